using System;
using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
    
namespace AlroLin.Business
{
  
// This  class is "generated" and will be overwritten.
// Your customizations should be made in Product.cs

/// <summary>
/// The generated superclass for the <see cref="Product"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;Product&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved by BaseClasses.Data.ConnectionInfo.getTableInfo() method, according to the properties of the .config file. 
/// See Info for more details.
/// .
/// </remarks>
/// <seealso cref="Product"></seealso>
/// <seealso cref="BaseProductRecord"></seealso>
/// <seealso cref="ProductRecord"></seealso>
/// <seealso cref="BaseProductTable"></seealso>
/// <seealso cref="ProductTable"></seealso>
/// <seealso cref="ProductView"></seealso>
/// <seealso cref="BaseProductView"></seealso>
/// <seealso cref="ProductView"></seealso>
/// <seealso cref="BaseProductView"></seealso>
/// 
[Serializable]
public class BaseProductRecord : PrimaryKeyRecord
{
#region Constructors
  
  /// <summary>
  /// The cast is needed because the base constructor takes a PrimaryKeyTable, and TableUtils is
  /// typed as ProductTable. TableUtils is a static readonly field, so it is already assigned before
  /// any instance constructor runs.
  /// </summary>
  protected BaseProductRecord() : base((PrimaryKeyTable)TableUtils)
  {
  }

  /// <summary>
  /// This builds the record from an existing record, bound to the same shared Product table object
  /// as the parameterless constructor.
  /// </summary>
  protected BaseProductRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
  {
  }


  /// <summary>
  /// Gets a value based on the column &quot;ID0&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ID0Column"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ID0"/>
  /// </remarks>
  /// <seealso cref="Product.ID0"/>
  public ColumnValue GetID0Value()
  {
    // This returns the stored ColumnValue itself, not a converted copy. Check IsNull on it to tell
    // a database null apart from a value.
    return this.GetValue(TableUtils.ID0Column);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ID0&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ID0Column"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ID0"/>
  /// </remarks>
  /// <seealso cref="Product.ID0"/>
  public int GetID0FieldValue()
  {
    // ID0 has this getter and the ID0 property, but no SetID0FieldValue overloads. The ID0
    // property setter is the only way this class writes the column.
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  /// <summary>
  /// Gets a value based on the column &quot;ProductCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductCode"/>
  /// </remarks>
  /// <seealso cref="Product.ProductCode"/>
  public ColumnValue GetProductCodeValue()
  {
    return this.GetValue(TableUtils.ProductCodeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ProductCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductCode"/>
  /// </remarks>
  /// <seealso cref="Product.ProductCode"/>
  public string GetProductCodeFieldValue()
  {
    return this.GetValue(TableUtils.ProductCodeColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductCode"/>
  /// </remarks>
  /// <seealso cref="Product.ProductCode"/>
  public void SetProductCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductCodeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductCode"/>
  /// </remarks>
  /// <seealso cref="Product.ProductCode"/>
  public void SetProductCodeFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ProductCodeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;ProductName&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductNameColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductName"/>
  /// </remarks>
  /// <seealso cref="Product.ProductName"/>
  public ColumnValue GetProductNameValue()
  {
    return this.GetValue(TableUtils.ProductNameColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ProductName&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductNameColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductName"/>
  /// </remarks>
  /// <seealso cref="Product.ProductName"/>
  public string GetProductNameFieldValue()
  {
    return this.GetValue(TableUtils.ProductNameColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductName&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductNameColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductName"/>
  /// </remarks>
  /// <seealso cref="Product.ProductName"/>
  public void SetProductNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductNameColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductName&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductNameColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductName"/>
  /// </remarks>
  /// <seealso cref="Product.ProductName"/>
  public void SetProductNameFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ProductNameColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;CategoryID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CategoryIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public ColumnValue GetCategoryIDValue()
  {
    return this.GetValue(TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;CategoryID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CategoryIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public int GetCategoryIDFieldValue()
  {
    // The column is read as an int, whichever setter overload stored it. A value set through the
    // double, decimal or long overload is converted by ToInt32 on the way out.
    return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;CategoryID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public void SetCategoryIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CategoryID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public void SetCategoryIDFieldValue(string val)
  {
    // The int columns route string input through SetString, while the text columns wrap the string
    // in a ColumnValue directly. Converting the text to the column's type is left to the base
    // class.
    this.SetString(val, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CategoryID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public void SetCategoryIDFieldValue(double val)
  {
    // The double is stored as given. The int getter and property convert it only when they read
    // it.
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CategoryID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public void SetCategoryIDFieldValue(decimal val)
  {
    // The decimal is stored as given and converted to int only when it is read back.
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CategoryID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CategoryID"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public void SetCategoryIDFieldValue(long val)
  {
    // The long is stored as given. Reading it through the int getter narrows it to Int32.
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.CategoryIDColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;StockCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.StockCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.StockCode"/>
  /// </remarks>
  /// <seealso cref="Product.StockCode"/>
  public ColumnValue GetStockCodeValue()
  {
    return this.GetValue(TableUtils.StockCodeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;StockCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.StockCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.StockCode"/>
  /// </remarks>
  /// <seealso cref="Product.StockCode"/>
  public string GetStockCodeFieldValue()
  {
    return this.GetValue(TableUtils.StockCodeColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;StockCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StockCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StockCode"/>
  /// </remarks>
  /// <seealso cref="Product.StockCode"/>
  public void SetStockCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.StockCodeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;StockCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StockCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StockCode"/>
  /// </remarks>
  /// <seealso cref="Product.StockCode"/>
  public void SetStockCodeFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.StockCodeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;UnitCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UnitCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UnitCode"/>
  /// </remarks>
  /// <seealso cref="Product.UnitCode"/>
  public ColumnValue GetUnitCodeValue()
  {
    return this.GetValue(TableUtils.UnitCodeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;UnitCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UnitCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UnitCode"/>
  /// </remarks>
  /// <seealso cref="Product.UnitCode"/>
  public string GetUnitCodeFieldValue()
  {
    return this.GetValue(TableUtils.UnitCodeColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;UnitCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UnitCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UnitCode"/>
  /// </remarks>
  /// <seealso cref="Product.UnitCode"/>
  public void SetUnitCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UnitCodeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;UnitCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UnitCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UnitCode"/>
  /// </remarks>
  /// <seealso cref="Product.UnitCode"/>
  public void SetUnitCodeFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.UnitCodeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;CustomersPartCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CustomersPartCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CustomersPartCode"/>
  /// </remarks>
  /// <seealso cref="Product.CustomersPartCode"/>
  public ColumnValue GetCustomersPartCodeValue()
  {
    return this.GetValue(TableUtils.CustomersPartCodeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;CustomersPartCode&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CustomersPartCodeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CustomersPartCode"/>
  /// </remarks>
  /// <seealso cref="Product.CustomersPartCode"/>
  public string GetCustomersPartCodeFieldValue()
  {
    return this.GetValue(TableUtils.CustomersPartCodeColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;CustomersPartCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CustomersPartCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CustomersPartCode"/>
  /// </remarks>
  /// <seealso cref="Product.CustomersPartCode"/>
  public void SetCustomersPartCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.CustomersPartCodeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CustomersPartCode&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CustomersPartCodeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CustomersPartCode"/>
  /// </remarks>
  /// <seealso cref="Product.CustomersPartCode"/>
  public void SetCustomersPartCodeFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.CustomersPartCodeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;ProductTypeID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductTypeIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public ColumnValue GetProductTypeIDValue()
  {
    return this.GetValue(TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ProductTypeID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ProductTypeIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public int GetProductTypeIDFieldValue()
  {
    // The same int-column pattern as CategoryID applies here. Reads always go through ToInt32.
    return this.GetValue(TableUtils.ProductTypeIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductTypeID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public void SetProductTypeIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductTypeID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public void SetProductTypeIDFieldValue(string val)
  {
    // String input for ProductTypeID is handed to SetString rather than wrapped in a ColumnValue.
    this.SetString(val, TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductTypeID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public void SetProductTypeIDFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductTypeID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public void SetProductTypeIDFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ProductTypeID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ProductTypeID"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public void SetProductTypeIDFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ProductTypeIDColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;Explanations&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ExplanationsColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.Explanations"/>
  /// </remarks>
  /// <seealso cref="Product.Explanations"/>
  public ColumnValue GetExplanationsValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;Explanations&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ExplanationsColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.Explanations"/>
  /// </remarks>
  /// <seealso cref="Product.Explanations"/>
  public string GetExplanationsFieldValue()
  {
    return this.GetValue(TableUtils.ExplanationsColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;Explanations&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ExplanationsColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.Explanations"/>
  /// </remarks>
  /// <seealso cref="Product.Explanations"/>
  public void SetExplanationsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExplanationsColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;Explanations&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ExplanationsColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.Explanations"/>
  /// </remarks>
  /// <seealso cref="Product.Explanations"/>
  public void SetExplanationsFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ExplanationsColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;ShortDescription&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShortDescriptionColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShortDescription"/>
  /// </remarks>
  /// <seealso cref="Product.ShortDescription"/>
  public ColumnValue GetShortDescriptionValue()
  {
    return this.GetValue(TableUtils.ShortDescriptionColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ShortDescription&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShortDescriptionColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShortDescription"/>
  /// </remarks>
  /// <seealso cref="Product.ShortDescription"/>
  public string GetShortDescriptionFieldValue()
  {
    return this.GetValue(TableUtils.ShortDescriptionColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;ShortDescription&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShortDescriptionColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShortDescription"/>
  /// </remarks>
  /// <seealso cref="Product.ShortDescription"/>
  public void SetShortDescriptionFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ShortDescriptionColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShortDescription&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShortDescriptionColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShortDescription"/>
  /// </remarks>
  /// <seealso cref="Product.ShortDescription"/>
  public void SetShortDescriptionFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShortDescriptionColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;SmallImage&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.SmallImageColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.SmallImage"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public ColumnValue GetSmallImageValue()
  {
    return this.GetValue(TableUtils.SmallImageColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;SmallImage&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.SmallImageColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.SmallImage"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public byte[] GetSmallImageFieldValue()
  {
    // The image comes back as a byte array through ToBinary. Use SmallImageSpecified to check for
    // a null column before reading it.
    return this.GetValue(TableUtils.SmallImageColumn).ToBinary();
  }

  /// <summary>
  /// Sets the value of the column &quot;SmallImage&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.SmallImageColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.SmallImage"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public void SetSmallImageFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SmallImageColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;SmallImage&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.SmallImageColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.SmallImage"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public void SetSmallImageFieldValue(string val)
  {
    // Unlike the other text setters, SmallImage string input goes through SetString, because the
    // column holds binary data.
    this.SetString(val, TableUtils.SmallImageColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;SmallImage&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.SmallImageColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.SmallImage"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public void SetSmallImageFieldValue(byte[] val)
  {
    // The byte array is wrapped in a new ColumnValue. The array reference is passed as is.
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.SmallImageColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;CommonName&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CommonNameColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CommonName"/>
  /// </remarks>
  /// <seealso cref="Product.CommonName"/>
  public ColumnValue GetCommonNameValue()
  {
    return this.GetValue(TableUtils.CommonNameColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;CommonName&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.CommonNameColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.CommonName"/>
  /// </remarks>
  /// <seealso cref="Product.CommonName"/>
  public string GetCommonNameFieldValue()
  {
    return this.GetValue(TableUtils.CommonNameColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;CommonName&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CommonNameColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CommonName"/>
  /// </remarks>
  /// <seealso cref="Product.CommonName"/>
  public void SetCommonNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.CommonNameColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;CommonName&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.CommonNameColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.CommonName"/>
  /// </remarks>
  /// <seealso cref="Product.CommonName"/>
  public void SetCommonNameFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.CommonNameColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;PackagingInformation&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.PackagingInformationColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.PackagingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.PackagingInformation"/>
  public ColumnValue GetPackagingInformationValue()
  {
    return this.GetValue(TableUtils.PackagingInformationColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;PackagingInformation&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.PackagingInformationColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.PackagingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.PackagingInformation"/>
  public string GetPackagingInformationFieldValue()
  {
    return this.GetValue(TableUtils.PackagingInformationColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;PackagingInformation&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.PackagingInformationColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.PackagingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.PackagingInformation"/>
  public void SetPackagingInformationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PackagingInformationColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;PackagingInformation&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.PackagingInformationColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.PackagingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.PackagingInformation"/>
  public void SetPackagingInformationFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.PackagingInformationColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;LabellingInformation&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.LabellingInformationColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.LabellingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.LabellingInformation"/>
  public ColumnValue GetLabellingInformationValue()
  {
    return this.GetValue(TableUtils.LabellingInformationColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;LabellingInformation&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.LabellingInformationColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.LabellingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.LabellingInformation"/>
  public string GetLabellingInformationFieldValue()
  {
    return this.GetValue(TableUtils.LabellingInformationColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;LabellingInformation&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.LabellingInformationColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.LabellingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.LabellingInformation"/>
  public void SetLabellingInformationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.LabellingInformationColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;LabellingInformation&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.LabellingInformationColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.LabellingInformation"/>
  /// </remarks>
  /// <seealso cref="Product.LabellingInformation"/>
  public void SetLabellingInformationFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.LabellingInformationColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;HowIsItToBeUsed&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.HowIsItToBeUsedColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.HowIsItToBeUsed"/>
  /// </remarks>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public ColumnValue GetHowIsItToBeUsedValue()
  {
    return this.GetValue(TableUtils.HowIsItToBeUsedColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;HowIsItToBeUsed&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.HowIsItToBeUsedColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.HowIsItToBeUsed"/>
  /// </remarks>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public string GetHowIsItToBeUsedFieldValue()
  {
    return this.GetValue(TableUtils.HowIsItToBeUsedColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;HowIsItToBeUsed&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.HowIsItToBeUsedColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.HowIsItToBeUsed"/>
  /// </remarks>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public void SetHowIsItToBeUsedFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.HowIsItToBeUsedColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;HowIsItToBeUsed&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.HowIsItToBeUsedColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.HowIsItToBeUsed"/>
  /// </remarks>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public void SetHowIsItToBeUsedFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.HowIsItToBeUsedColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;WhereItWillBeSold&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.WhereItWillBeSoldColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.WhereItWillBeSold"/>
  /// </remarks>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public ColumnValue GetWhereItWillBeSoldValue()
  {
    return this.GetValue(TableUtils.WhereItWillBeSoldColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;WhereItWillBeSold&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.WhereItWillBeSoldColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.WhereItWillBeSold"/>
  /// </remarks>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public string GetWhereItWillBeSoldFieldValue()
  {
    return this.GetValue(TableUtils.WhereItWillBeSoldColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;WhereItWillBeSold&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.WhereItWillBeSoldColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.WhereItWillBeSold"/>
  /// </remarks>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public void SetWhereItWillBeSoldFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.WhereItWillBeSoldColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;WhereItWillBeSold&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.WhereItWillBeSoldColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.WhereItWillBeSold"/>
  /// </remarks>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public void SetWhereItWillBeSoldFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.WhereItWillBeSoldColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;ShelfLife&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShelfLifeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public ColumnValue GetShelfLifeValue()
  {
    return this.GetValue(TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ShelfLife&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShelfLifeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public int GetShelfLifeFieldValue()
  {
    // ShelfLife is held as an int, so any fraction given through the double or decimal overload
    // cannot survive a read through this getter.
    return this.GetValue(TableUtils.ShelfLifeColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfLife&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public void SetShelfLifeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfLife&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public void SetShelfLifeFieldValue(string val)
  {
    // String input for ShelfLife goes through SetString, the same as the other int columns.
    this.SetString(val, TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfLife&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public void SetShelfLifeFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfLife&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public void SetShelfLifeFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfLife&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfLife"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public void SetShelfLifeFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfLifeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;ShelfTemperature&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShelfTemperatureColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public ColumnValue GetShelfTemperatureValue()
  {
    return this.GetValue(TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;ShelfTemperature&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ShelfTemperatureColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public int GetShelfTemperatureFieldValue()
  {
    // ShelfTemperature is read as an int, so a value set through the double or decimal overload
    // loses any fraction when it is read back here.
    return this.GetValue(TableUtils.ShelfTemperatureColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfTemperature&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public void SetShelfTemperatureFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfTemperature&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public void SetShelfTemperatureFieldValue(string val)
  {
    // String input for ShelfTemperature goes through SetString, the same as the other int columns.
    this.SetString(val, TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfTemperature&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public void SetShelfTemperatureFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfTemperature&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public void SetShelfTemperatureFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;ShelfTemperature&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.ShelfTemperature"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public void SetShelfTemperatureFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ShelfTemperatureColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;SpecialDistributionControl&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.SpecialDistributionControlColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.SpecialDistributionControl"/>
  /// </remarks>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public ColumnValue GetSpecialDistributionControlValue()
  {
    return this.GetValue(TableUtils.SpecialDistributionControlColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;SpecialDistributionControl&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.SpecialDistributionControlColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.SpecialDistributionControl"/>
  /// </remarks>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public string GetSpecialDistributionControlFieldValue()
  {
    return this.GetValue(TableUtils.SpecialDistributionControlColumn).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;SpecialDistributionControl&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.SpecialDistributionControlColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.SpecialDistributionControl"/>
  /// </remarks>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public void SetSpecialDistributionControlFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SpecialDistributionControlColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;SpecialDistributionControl&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.SpecialDistributionControlColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.SpecialDistributionControl"/>
  /// </remarks>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public void SetSpecialDistributionControlFieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.SpecialDistributionControlColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;StatusID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.StatusIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public ColumnValue GetStatusIDValue()
  {
    return this.GetValue(TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;StatusID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.StatusIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public int GetStatusIDFieldValue()
  {
    // StatusID follows the same int-column pattern. Reads always convert with ToInt32.
    return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;StatusID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public void SetStatusIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;StatusID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public void SetStatusIDFieldValue(string val)
  {
    // String input for StatusID is handed to SetString.
    this.SetString(val, TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;StatusID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public void SetStatusIDFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;StatusID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public void SetStatusIDFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;StatusID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.StatusID"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public void SetStatusIDFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.StatusIDColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;Active&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ActiveColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.Active"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public ColumnValue GetActiveValue()
  {
    return this.GetValue(TableUtils.ActiveColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;Active&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.ActiveColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.Active"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public bool GetActiveFieldValue()
  {
    // The Active column is read through ToBoolean. Check ActiveSpecified first if a database null
    // has to be told apart from false.
    return this.GetValue(TableUtils.ActiveColumn).ToBoolean();
  }

  /// <summary>
  /// Sets the value of the column &quot;Active&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ActiveColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.Active"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public void SetActiveFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ActiveColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;Active&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ActiveColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.Active"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public void SetActiveFieldValue(string val)
  {
    // String input for the Active flag goes through SetString, so converting the text to a boolean
    // is left to the base class.
    this.SetString(val, TableUtils.ActiveColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;Active&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.ActiveColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.Active"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public void SetActiveFieldValue(bool val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.ActiveColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;BranchID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.BranchIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;BranchID&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.BranchIDColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public int GetBranchIDFieldValue()
  {
    // BranchID is read as an int, whichever overload stored it.
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  /// <summary>
  /// Sets the value of the column &quot;BranchID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;BranchID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public void SetBranchIDFieldValue(string val)
  {
    // String input for BranchID is handed to SetString.
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;BranchID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;BranchID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;BranchID&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.BranchID"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;UserName0&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UserName0Column"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UserName0"/>
  /// </remarks>
  /// <seealso cref="Product.UserName0"/>
  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;UserName0&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UserName0Column"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UserName0"/>
  /// </remarks>
  /// <seealso cref="Product.UserName0"/>
  public string GetUserName0FieldValue()
  {
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }

  /// <summary>
  /// Sets the value of the column &quot;UserName0&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UserName0Column"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UserName0"/>
  /// </remarks>
  /// <seealso cref="Product.UserName0"/>
  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }

  /// <summary>
  /// Sets the value of the column &quot;UserName0&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UserName0Column"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UserName0"/>
  /// </remarks>
  /// <seealso cref="Product.UserName0"/>
  public void SetUserName0FieldValue(string val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.UserName0Column);
  }

  /// <summary>
  /// Gets a value based on the column &quot;InsertedTime&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.InsertedTimeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.InsertedTime"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;InsertedTime&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.InsertedTimeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.InsertedTime"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public DateTime GetInsertedTimeFieldValue()
  {
    // The timestamp is read through ToDateTime. Check InsertedTimeSpecified first if a null column
    // matters.
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }

  /// <summary>
  /// Sets the value of the column &quot;InsertedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.InsertedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.InsertedTime"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;InsertedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.InsertedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.InsertedTime"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public void SetInsertedTimeFieldValue(string val)
  {
    // String input for the timestamp goes through SetString, so parsing the date is left to the
    // base class.
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;InsertedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.InsertedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.InsertedTime"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public void SetInsertedTimeFieldValue(DateTime val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Gets a value based on the column &quot;UpdatedTime&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UpdatedTimeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UpdatedTime"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Gets a copy of the value of the column &quot;UpdatedTime&quot; for the Record.
  /// </summary>
  /// <remarks>
  /// This method makes a copy of the ColumnValue object stored in this record.
  /// The value corresponds to the database table column or view column or alias specified by the <see cref="ProductTable.UpdatedTimeColumn"/> column object. 
  /// The corresponding property to set or get this value is <see cref="Product.UpdatedTime"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public DateTime GetUpdatedTimeFieldValue()
  {
    // The timestamp is read through ToDateTime. Check UpdatedTimeSpecified first if a null column
    // matters.
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }

  /// <summary>
  /// Sets the value of the column &quot;UpdatedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UpdatedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UpdatedTime"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;UpdatedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UpdatedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UpdatedTime"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public void SetUpdatedTimeFieldValue(string val)
  {
    // String input for the timestamp goes through SetString.
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Sets the value of the column &quot;UpdatedTime&quot; for this Record.
  /// </summary>
  /// <remarks>
  /// The value corresponds to the database view column or table column or alias specified by <see cref="ProductTable.UpdatedTimeColumn"/> column object.
  /// The corresponding property for easier access is <see cref="Product.UpdatedTime"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    ColumnValue colValue = new ColumnValue(val);
    this.SetValue(colValue, TableUtils.UpdatedTimeColumn);
  }



  #endregion
#region Public Properties
    

  /// <summary>
  /// Gets or sets a value for the ID0 column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ID0Column"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetID0Value"/>
  /// </remarks>
  /// <seealso cref="Product.ID0"/>
  public int ID0
  {
    get
    {
      // The property and GetID0FieldValue read the same column in the same way.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      // Each assignment wraps the value in a new ColumnValue before storing it.
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Determines whether the value of ID0 in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ID0"/>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ID0Column);
      // Both a missing value (null) and a database null count as not specified.
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ID0Default
  {
    get
    {
      // The default comes from the column definition as a string, not as an int.
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ProductCode column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ProductCodeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetProductCodeValue"/>
  /// </remarks>
  /// <seealso cref="Product.ProductCode"/>
  public string ProductCode
  {
    get
    {
      return GetValue(TableUtils.ProductCodeColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ProductCodeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ProductCode in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ProductCode"/>
  public bool ProductCodeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ProductCodeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ProductCodeDefault
  {
    get
    {
      return TableUtils.ProductCodeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ProductName column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ProductNameColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetProductNameValue"/>
  /// </remarks>
  /// <seealso cref="Product.ProductName"/>
  public string ProductName
  {
    get
    {
      return GetValue(TableUtils.ProductNameColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ProductNameColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ProductName in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ProductName"/>
  public bool ProductNameSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ProductNameColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ProductNameDefault
  {
    get
    {
      return TableUtils.ProductNameColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the CategoryID column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.CategoryIDColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetCategoryIDValue"/>
  /// </remarks>
  /// <seealso cref="Product.CategoryID"/>
  public int CategoryID
  {
    get
    {
      return GetValue(TableUtils.CategoryIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.CategoryIDColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of CategoryID in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.CategoryID"/>
  public bool CategoryIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.CategoryIDColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string CategoryIDDefault
  {
    get
    {
      return TableUtils.CategoryIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the StockCode column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.StockCodeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetStockCodeValue"/>
  /// </remarks>
  /// <seealso cref="Product.StockCode"/>
  public string StockCode
  {
    get
    {
      return GetValue(TableUtils.StockCodeColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.StockCodeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of StockCode in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.StockCode"/>
  public bool StockCodeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.StockCodeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string StockCodeDefault
  {
    get
    {
      return TableUtils.StockCodeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the UnitCode column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.UnitCodeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetUnitCodeValue"/>
  /// </remarks>
  /// <seealso cref="Product.UnitCode"/>
  public string UnitCode
  {
    get
    {
      return GetValue(TableUtils.UnitCodeColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UnitCodeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of UnitCode in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.UnitCode"/>
  public bool UnitCodeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.UnitCodeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string UnitCodeDefault
  {
    get
    {
      return TableUtils.UnitCodeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the CustomersPartCode column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.CustomersPartCodeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetCustomersPartCodeValue"/>
  /// </remarks>
  /// <seealso cref="Product.CustomersPartCode"/>
  public string CustomersPartCode
  {
    get
    {
      return GetValue(TableUtils.CustomersPartCodeColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.CustomersPartCodeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of CustomersPartCode in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.CustomersPartCode"/>
  public bool CustomersPartCodeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.CustomersPartCodeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string CustomersPartCodeDefault
  {
    get
    {
      return TableUtils.CustomersPartCodeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ProductTypeID column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ProductTypeIDColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetProductTypeIDValue"/>
  /// </remarks>
  /// <seealso cref="Product.ProductTypeID"/>
  public int ProductTypeID
  {
    get
    {
      return GetValue(TableUtils.ProductTypeIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ProductTypeIDColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ProductTypeID in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ProductTypeID"/>
  public bool ProductTypeIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ProductTypeIDColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ProductTypeIDDefault
  {
    get
    {
      return TableUtils.ProductTypeIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the Explanations column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ExplanationsColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetExplanationsValue"/>
  /// </remarks>
  /// <seealso cref="Product.Explanations"/>
  public string Explanations
  {
    get
    {
      return GetValue(TableUtils.ExplanationsColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ExplanationsColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of Explanations in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.Explanations"/>
  public bool ExplanationsSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ExplanationsDefault
  {
    get
    {
      return TableUtils.ExplanationsColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ShortDescription column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ShortDescriptionColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetShortDescriptionValue"/>
  /// </remarks>
  /// <seealso cref="Product.ShortDescription"/>
  public string ShortDescription
  {
    get
    {
      return GetValue(TableUtils.ShortDescriptionColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ShortDescriptionColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ShortDescription in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ShortDescription"/>
  public bool ShortDescriptionSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ShortDescriptionColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ShortDescriptionDefault
  {
    get
    {
      return TableUtils.ShortDescriptionColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the SmallImage column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.SmallImageColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetSmallImageValue"/>
  /// </remarks>
  /// <seealso cref="Product.SmallImage"/>
  public byte[] SmallImage
  {
    get
    {
      // The property reads the same binary value as GetSmallImageFieldValue.
      return GetValue(TableUtils.SmallImageColumn).ToBinary();
    }
    set
    {
      // Each assignment wraps the byte array in a new ColumnValue.
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.SmallImageColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of SmallImage in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.SmallImage"/>
  public bool SmallImageSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.SmallImageColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string SmallImageDefault
  {
    get
    {
      return TableUtils.SmallImageColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the CommonName column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.CommonNameColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetCommonNameValue"/>
  /// </remarks>
  /// <seealso cref="Product.CommonName"/>
  public string CommonName
  {
    get
    {
      return GetValue(TableUtils.CommonNameColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.CommonNameColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of CommonName in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.CommonName"/>
  public bool CommonNameSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.CommonNameColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string CommonNameDefault
  {
    get
    {
      return TableUtils.CommonNameColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the PackagingInformation column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.PackagingInformationColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetPackagingInformationValue"/>
  /// </remarks>
  /// <seealso cref="Product.PackagingInformation"/>
  public string PackagingInformation
  {
    get
    {
      return GetValue(TableUtils.PackagingInformationColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.PackagingInformationColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of PackagingInformation in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.PackagingInformation"/>
  public bool PackagingInformationSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.PackagingInformationColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string PackagingInformationDefault
  {
    get
    {
      return TableUtils.PackagingInformationColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the LabellingInformation column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.LabellingInformationColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetLabellingInformationValue"/>
  /// </remarks>
  /// <seealso cref="Product.LabellingInformation"/>
  public string LabellingInformation
  {
    get
    {
      return GetValue(TableUtils.LabellingInformationColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.LabellingInformationColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of LabellingInformation in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.LabellingInformation"/>
  public bool LabellingInformationSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.LabellingInformationColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string LabellingInformationDefault
  {
    get
    {
      return TableUtils.LabellingInformationColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the HowIsItToBeUsed column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.HowIsItToBeUsedColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetHowIsItToBeUsedValue"/>
  /// </remarks>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public string HowIsItToBeUsed
  {
    get
    {
      return GetValue(TableUtils.HowIsItToBeUsedColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.HowIsItToBeUsedColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of HowIsItToBeUsed in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.HowIsItToBeUsed"/>
  public bool HowIsItToBeUsedSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.HowIsItToBeUsedColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string HowIsItToBeUsedDefault
  {
    get
    {
      return TableUtils.HowIsItToBeUsedColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the WhereItWillBeSold column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.WhereItWillBeSoldColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetWhereItWillBeSoldValue"/>
  /// </remarks>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public string WhereItWillBeSold
  {
    get
    {
      return GetValue(TableUtils.WhereItWillBeSoldColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.WhereItWillBeSoldColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of WhereItWillBeSold in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.WhereItWillBeSold"/>
  public bool WhereItWillBeSoldSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.WhereItWillBeSoldColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string WhereItWillBeSoldDefault
  {
    get
    {
      return TableUtils.WhereItWillBeSoldColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ShelfLife column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ShelfLifeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetShelfLifeValue"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfLife"/>
  public int ShelfLife
  {
    get
    {
      return GetValue(TableUtils.ShelfLifeColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ShelfLifeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ShelfLife in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ShelfLife"/>
  public bool ShelfLifeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ShelfLifeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ShelfLifeDefault
  {
    get
    {
      return TableUtils.ShelfLifeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the ShelfTemperature column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ShelfTemperatureColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetShelfTemperatureValue"/>
  /// </remarks>
  /// <seealso cref="Product.ShelfTemperature"/>
  public int ShelfTemperature
  {
    get
    {
      return GetValue(TableUtils.ShelfTemperatureColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ShelfTemperatureColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of ShelfTemperature in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.ShelfTemperature"/>
  public bool ShelfTemperatureSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ShelfTemperatureColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ShelfTemperatureDefault
  {
    get
    {
      return TableUtils.ShelfTemperatureColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the SpecialDistributionControl column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.SpecialDistributionControlColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetSpecialDistributionControlValue"/>
  /// </remarks>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public string SpecialDistributionControl
  {
    get
    {
      return GetValue(TableUtils.SpecialDistributionControlColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.SpecialDistributionControlColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of SpecialDistributionControl in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.SpecialDistributionControl"/>
  public bool SpecialDistributionControlSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.SpecialDistributionControlColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string SpecialDistributionControlDefault
  {
    get
    {
      return TableUtils.SpecialDistributionControlColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the StatusID column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.StatusIDColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetStatusIDValue"/>
  /// </remarks>
  /// <seealso cref="Product.StatusID"/>
  public int StatusID
  {
    get
    {
      return GetValue(TableUtils.StatusIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.StatusIDColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of StatusID in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.StatusID"/>
  public bool StatusIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.StatusIDColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string StatusIDDefault
  {
    get
    {
      return TableUtils.StatusIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the Active column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.ActiveColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetActiveValue"/>
  /// </remarks>
  /// <seealso cref="Product.Active"/>
  public bool Active
  {
    get
    {
      // The property reads the same boolean conversion as GetActiveFieldValue.
      return GetValue(TableUtils.ActiveColumn).ToBoolean();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ActiveColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of Active in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.Active"/>
  public bool ActiveSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ActiveColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string ActiveDefault
  {
    get
    {
      return TableUtils.ActiveColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the BranchID column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.BranchIDColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetBranchIDValue"/>
  /// </remarks>
  /// <seealso cref="Product.BranchID"/>
  public int BranchID
  {
    get
    {
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of BranchID in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.BranchID"/>
  public bool BranchIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.BranchIDColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string BranchIDDefault
  {
    get
    {
      return TableUtils.BranchIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the UserName0 column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.UserName0Column"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetUserName0Value"/>
  /// </remarks>
  /// <seealso cref="Product.UserName0"/>
  public string UserName0
  {
    get
    {
      return GetValue(TableUtils.UserName0Column).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UserName0Column);
    }
  }

  /// <summary>
  /// Determines whether the value of UserName0 in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.UserName0"/>
  public bool UserName0Specified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.UserName0Column);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the InsertedTime column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.InsertedTimeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetInsertedTimeValue"/>
  /// </remarks>
  /// <seealso cref="Product.InsertedTime"/>
  public System.DateTime InsertedTime
  {
    get
    {
      // The property reads the same DateTime conversion as GetInsertedTimeFieldValue.
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of InsertedTime in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.InsertedTime"/>
  public bool InsertedTimeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Gets or sets a value for the UpdatedTime column of the Record.
  /// </summary>
  /// <remarks>
  /// The value is obtained from the database view column or table column or alias specified by the <see cref="ProductTable.UpdatedTimeColumn"/> column object.
  /// The corresponding method to set or get this value for easier access is <see cref="Product.GetUpdatedTimeValue"/>
  /// </remarks>
  /// <seealso cref="Product.UpdatedTime"/>
  public System.DateTime UpdatedTime
  {
    get
    {
      // The property reads the same DateTime conversion as GetUpdatedTimeFieldValue.
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  }

  /// <summary>
  /// Determines whether the value of UpdatedTime in the Record is valid.
  /// These types of methods return false when the value in a record is null. They return true otherwise. 
  /// The use of these methods are discouraged since they bypass the technique used to detect dirty records. Use the getValue() method instead.
  /// </summary>
  /// <seealso cref="Product.UpdatedTime"/>
  public bool UpdatedTimeSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
      if (val == null || val.IsNull == true)
      return false;
      return true;
    }
  }

  public string UpdatedTimeDefault
  {
    get
    {
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }

  #endregion

#region Storage for properties

  /// <summary>
  /// Shorthand for getting a Table.Instance of ProductTable which is the generated class 
  /// corresponding to the &quot;Product&quot; table or view found in the database.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the table (or view) accessed by the ProductTable class 
  /// are resolved by BaseClasses.Data.ConnectionInfo.getTableInfo() method, according to the properties of the .config file. 
  /// See ConnectionInfo.getTableInfo() for more details.
  /// </remarks>
  public static readonly ProductTable TableUtils = ProductTable.Instance;
    
#endregion


}
}
