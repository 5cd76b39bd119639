using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;	

namespace AlroLin.Business
{

  /// <summary>
  /// The generated superclass for the <see cref="EquipmentRecord"/> class.
  /// Provides access to the schema information and record data of a database table or view named Equipment.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the underlying database are specified in the Web.Config file.
  /// The name of this DatabaseInfo is AlroLin, and can be referenced with that name in the SchemaStorage.config file
  /// or when constructing instances of the <see cref="Query"/>, <see cref="Search"/>, and <see cref="Comparison"/> classes.
  /// See the <see href="../../../DatabaseSchema_AlroLin.htm">AlroLin schema summary</see> for a list of all the tables and views defined
  /// in this database, including sample code snippets.
  /// <p>
  /// The properties of this class, such as <see cref="BaseEquipmentRecord.Table"/> and <see cref="BaseEquipmentRecord.EquipmentCode"/>,
  /// provide specific type-safe access to the database schema, in contrast to the string-based
  /// indexers on the <see cref="BaseClasses.Data.BaseTable"/> and <see cref="BaseClasses.Data.BaseRecord"/> base classes.
  /// The only added properties in this class provide a short-cut way to access related records, both 1:N and N:1.<p>
  /// No methods are added in this class; all the inherited methods provide basic CRUD functionality.
  /// Database-wide methods are defined in the <see cref="BaseApplicationTasks"/> base class and static methods for individual tables
  /// are defined in the <see cref="EquipmentTable"/> class.  1:N records are accessed with generated methods, and N:1 records
  /// are accessed with ordinary <see cref="BaseRecord"/> indexers.
  /// </remarks>
  /// <seealso cref="EquipmentRecord"/>
  /// <seealso cref="EquipmentTable"/>
  /// <seealso cref="Equipment"/>
  
  [Serializable]
  public class BaseEquipmentRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    // constructor
    protected BaseEquipmentRecord() : base(TableUtils) {}
    /// <summary>
    /// Copy constructor. It passes the same shared TableUtils as the default constructor, so both
    /// constructors bind the record to the Equipment schema.
    /// </summary>
    protected BaseEquipmentRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}
    
        
    /// <summary>
    /// This is one table object shared by every record of this class. Static fields are set before
    /// any instance constructor runs, so the base constructor always receives this value. Every
    /// accessor below finds its column through it.
    /// </summary>
    public static readonly EquipmentTable TableUtils = EquipmentTable.Instance;
    
    // Column value access methods
    
    /// <summary>You should use constant <see cref="EquipmentTable.ID0"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named ID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetID0Value()
    {
      // This returns the wrapper itself, not a converted value, so a null column can be told apart
      // from zero here.
      return GetValue(TableUtils.ID0Column);
    }

    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>ID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetID0FieldValue()
    {
      // This converts without first checking for null. Check ID0Specified when the column may be
      // unset.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.EquipmentCode"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named EquipmentCode.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetEquipmentCodeValue()
    {
      return GetValue(TableUtils.EquipmentCodeColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>EquipmentCode</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetEquipmentCodeFieldValue()
    {
      // A null column is not separated from text here. Use EquipmentCodeSpecified when that
      // difference matters.
      return GetValue(TableUtils.EquipmentCodeColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.EquipmentCode" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of EquipmentCode in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named EquipmentCode.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetEquipmentCodeFieldValue(ColumnValue val)
    {
      // The wrapper is stored as given. Like every setter in this class, this only changes the
      // record in memory; nothing reaches the database until Save is called.
      SetValue(val, TableUtils.EquipmentCodeColumn);
    }	
    public void SetEquipmentCodeFieldValue(string val)
    {
      // Text columns take the string as is, wrapped directly, rather than being parsed through
      // SetString.
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.EquipmentCodeColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.Description"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named Description.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetDescriptionValue()
    {
      return GetValue(TableUtils.DescriptionColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>Description</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetDescriptionFieldValue()
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.Description" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of Description in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named Description.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DescriptionColumn);
    }	
    public void SetDescriptionFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.DescriptionColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.LookupDescription"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named LookupDescription.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetLookupDescriptionValue()
    {
      return GetValue(TableUtils.LookupDescriptionColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>LookupDescription</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetLookupDescriptionFieldValue()
    {
      return GetValue(TableUtils.LookupDescriptionColumn).ToString();
    }

    /// <summary>You should use constant <see cref="EquipmentTable.WarrantyStartDate"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named WarrantyStartDate.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetWarrantyStartDateValue()
    {
      return GetValue(TableUtils.WarrantyStartDateColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>WarrantyStartDate</c> which is cast to DateTime type.</returns>
    /// <returns>Value of the column as <c>DateTime</c>.</returns>
    public DateTime GetWarrantyStartDateFieldValue()
    {
      // This converts without a null check. Test WarrantyStartDateSpecified before reading a
      // column that may be empty.
      return GetValue(TableUtils.WarrantyStartDateColumn).ToDateTime();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.WarrantyStartDate" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of WarrantyStartDate in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named WarrantyStartDate.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetWarrantyStartDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WarrantyStartDateColumn);
    }	
    public void SetWarrantyStartDateFieldValue(string val)
    {
      // SetString is used here, not a direct wrap, because the text must be read as a date for
      // this column. How text that is not a valid date is handled is left to SetString.
      SetString(val, TableUtils.WarrantyStartDateColumn);
    }
    public void SetWarrantyStartDateFieldValue(DateTime val)
    {
      // A DateTime is wrapped as it is, with no text parsing.
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyStartDateColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.WarrantyEndDate"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named WarrantyEndDate.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetWarrantyEndDateValue()
    {
      return GetValue(TableUtils.WarrantyEndDateColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>WarrantyEndDate</c> which is cast to DateTime type.</returns>
    /// <returns>Value of the column as <c>DateTime</c>.</returns>
    public DateTime GetWarrantyEndDateFieldValue()
    {
      // This converts without a null check. Test WarrantyEndDateSpecified before reading a column
      // that may be empty.
      return GetValue(TableUtils.WarrantyEndDateColumn).ToDateTime();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.WarrantyEndDate" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of WarrantyEndDate in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named WarrantyEndDate.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetWarrantyEndDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WarrantyEndDateColumn);
    }	
    public void SetWarrantyEndDateFieldValue(string val)
    {
      // The text is handed to SetString to be read as a date for this column.
      SetString(val, TableUtils.WarrantyEndDateColumn);
    }
    public void SetWarrantyEndDateFieldValue(DateTime val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyEndDateColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.WarrantyCost"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named WarrantyCost.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetWarrantyCostValue()
    {
      return GetValue(TableUtils.WarrantyCostColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>WarrantyCost</c> which is cast to double type.</returns>
    /// <returns>Value of the column as <c>double</c>.</returns>
    public double GetWarrantyCostFieldValue()
    {
      // The stored value is read back as a double, whichever numeric overload was used to set it.
      return GetValue(TableUtils.WarrantyCostColumn).ToDouble();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.WarrantyCost" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of WarrantyCost in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named WarrantyCost.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetWarrantyCostFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WarrantyCostColumn);
    }	
    public void SetWarrantyCostFieldValue(string val)
    {
      // The text is handed to SetString to be read as a number for this column.
      SetString(val, TableUtils.WarrantyCostColumn);
    }
    public void SetWarrantyCostFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyCostColumn);
    }
    /// <summary>
    /// Decimal, long and double overloads all wrap the value as given. No rounding or range check
    /// happens here.
    /// </summary>
    public void SetWarrantyCostFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyCostColumn);
    }
    public void SetWarrantyCostFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyCostColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.WarrantyCoverage"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named WarrantyCoverage.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetWarrantyCoverageValue()
    {
      return GetValue(TableUtils.WarrantyCoverageColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>WarrantyCoverage</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetWarrantyCoverageFieldValue()
    {
      return GetValue(TableUtils.WarrantyCoverageColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.WarrantyCoverage" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of WarrantyCoverage in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named WarrantyCoverage.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetWarrantyCoverageFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WarrantyCoverageColumn);
    }	
    public void SetWarrantyCoverageFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WarrantyCoverageColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.Model"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named Model.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetModelValue()
    {
      return GetValue(TableUtils.ModelColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>Model</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetModelFieldValue()
    {
      return GetValue(TableUtils.ModelColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.Model" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of Model in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named Model.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetModelFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ModelColumn);
    }	
    public void SetModelFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.ModelColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.ModelYear"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named ModelYear.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetModelYearValue()
    {
      return GetValue(TableUtils.ModelYearColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>ModelYear</c> which is cast to short type.</returns>
    /// <returns>Value of the column as <c>short</c>.</returns>
    public short GetModelYearFieldValue()
    {
      // This is read back as a short, although the setters below also accept double, decimal and
      // long.
      return GetValue(TableUtils.ModelYearColumn).ToInt16();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.ModelYear" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of ModelYear in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named ModelYear.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetModelYearFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ModelYearColumn);
    }	
    public void SetModelYearFieldValue(string val)
    {
      // The text is handed to SetString to be read for this short column.
      SetString(val, TableUtils.ModelYearColumn);
    }
    /// <summary>
    /// The value is wrapped as given, with no range check here. Fitting it into the short column is
    /// left to the layers below.
    /// </summary>
    public void SetModelYearFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.ModelYearColumn);
    }
    public void SetModelYearFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.ModelYearColumn);
    }
    public void SetModelYearFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.ModelYearColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.SerialNo"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named SerialNo.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetSerialNoValue()
    {
      return GetValue(TableUtils.SerialNoColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>SerialNo</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetSerialNoFieldValue()
    {
      return GetValue(TableUtils.SerialNoColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.SerialNo" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of SerialNo in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named SerialNo.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetSerialNoFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SerialNoColumn);
    }	
    public void SetSerialNoFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.SerialNoColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.PurchaseDate"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named PurchaseDate.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetPurchaseDateValue()
    {
      return GetValue(TableUtils.PurchaseDateColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>PurchaseDate</c> which is cast to DateTime type.</returns>
    /// <returns>Value of the column as <c>DateTime</c>.</returns>
    public DateTime GetPurchaseDateFieldValue()
    {
      // This converts without a null check. Test PurchaseDateSpecified before reading a column
      // that may be empty.
      return GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.PurchaseDate" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of PurchaseDate in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named PurchaseDate.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetPurchaseDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PurchaseDateColumn);
    }	
    public void SetPurchaseDateFieldValue(string val)
    {
      // The text is handed to SetString to be read as a date for this column.
      SetString(val, TableUtils.PurchaseDateColumn);
    }
    public void SetPurchaseDateFieldValue(DateTime val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.PurchaseDateColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.PurchaseAmount"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named PurchaseAmount.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetPurchaseAmountValue()
    {
      return GetValue(TableUtils.PurchaseAmountColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>PurchaseAmount</c> which is cast to double type.</returns>
    /// <returns>Value of the column as <c>double</c>.</returns>
    public double GetPurchaseAmountFieldValue()
    {
      // This converts without a null check. Test PurchaseAmountSpecified when an unset amount must
      // not be read as a number.
      return GetValue(TableUtils.PurchaseAmountColumn).ToDouble();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.PurchaseAmount" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of PurchaseAmount in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named PurchaseAmount.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetPurchaseAmountFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PurchaseAmountColumn);
    }	
    public void SetPurchaseAmountFieldValue(string val)
    {
      // The text is handed to SetString to be read as a number for this column.
      SetString(val, TableUtils.PurchaseAmountColumn);
    }
    public void SetPurchaseAmountFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.PurchaseAmountColumn);
    }
    public void SetPurchaseAmountFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.PurchaseAmountColumn);
    }
    public void SetPurchaseAmountFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.PurchaseAmountColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.Vendor"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named Vendor.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetVendorValue()
    {
      return GetValue(TableUtils.VendorColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>Vendor</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetVendorFieldValue()
    {
      return GetValue(TableUtils.VendorColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.Vendor" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of Vendor in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named Vendor.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetVendorFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.VendorColumn);
    }	
    public void SetVendorFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.VendorColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.ModelNotes"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named ModelNotes.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetModelNotesValue()
    {
      return GetValue(TableUtils.ModelNotesColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>ModelNotes</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetModelNotesFieldValue()
    {
      return GetValue(TableUtils.ModelNotesColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.ModelNotes" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of ModelNotes in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named ModelNotes.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetModelNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ModelNotesColumn);
    }	
    public void SetModelNotesFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.ModelNotesColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.GeneralNotes"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named GeneralNotes.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetGeneralNotesValue()
    {
      return GetValue(TableUtils.GeneralNotesColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>GeneralNotes</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetGeneralNotesFieldValue()
    {
      return GetValue(TableUtils.GeneralNotesColumn).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.GeneralNotes" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of GeneralNotes in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named GeneralNotes.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetGeneralNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.GeneralNotesColumn);
    }	
    public void SetGeneralNotesFieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.GeneralNotesColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.BranchID"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named BranchID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetBranchIDValue()
    {
      return GetValue(TableUtils.BranchIDColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>BranchID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetBranchIDFieldValue()
    {
      // This converts without a null check. Test BranchIDSpecified before treating the result as a
      // real branch.
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.BranchID" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of BranchID in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named BranchID.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }	
    public void SetBranchIDFieldValue(string val)
    {
      // The text is handed to SetString to be read for this int column.
      SetString(val, TableUtils.BranchIDColumn);
    }
    /// <summary>
    /// Non-integer types are wrapped as given. No truncation or range check happens here.
    /// </summary>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.BranchIDColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.UserName0"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named UserName.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetUserName0Value()
    {
      // The column is named UserName, while the members carry the suffix 0. Keep both names as
      // they are when regenerating.
      return GetValue(TableUtils.UserName0Column);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>UserName0</c> which is cast to string type.</returns>
    /// <returns>Value of the column as <c>string</c>.</returns>
    public string GetUserName0FieldValue()
    {
      return GetValue(TableUtils.UserName0Column).ToString();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.UserName0" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of UserName0 in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named UserName0.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetUserName0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UserName0Column);
    }	
    public void SetUserName0FieldValue(string val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.UserName0Column);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.InsertedTime"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named InsertedTime.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetInsertedTimeValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>InsertedTime</c> which is cast to DateTime type.</returns>
    /// <returns>Value of the column as <c>DateTime</c>.</returns>
    public DateTime GetInsertedTimeFieldValue()
    {
      // This converts without a null check. Test InsertedTimeSpecified before reading it.
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.InsertedTime" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of InsertedTime in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named InsertedTime.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.InsertedTimeColumn);
    }	
    public void SetInsertedTimeFieldValue(string val)
    {
      // The text is handed to SetString to be read as a date for this column.
      SetString(val, TableUtils.InsertedTimeColumn);
    }
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.InsertedTimeColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.UpdatedTime"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named UpdatedTime.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetUpdatedTimeValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>UpdatedTime</c> which is cast to DateTime type.</returns>
    /// <returns>Value of the column as <c>DateTime</c>.</returns>
    public DateTime GetUpdatedTimeFieldValue()
    {
      // This converts without a null check. Test UpdatedTimeSpecified before reading it.
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.UpdatedTime" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of UpdatedTime in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named UpdatedTime.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }	
    public void SetUpdatedTimeFieldValue(string val)
    {
      // The text is handed to SetString to be read as a date for this column.
      SetString(val, TableUtils.UpdatedTimeColumn);
    }
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.EquipmentTypeID"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named EquipmentTypeID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetEquipmentTypeIDValue()
    {
      return GetValue(TableUtils.EquipmentTypeIDColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>EquipmentTypeID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetEquipmentTypeIDFieldValue()
    {
      // This converts without a null check. Test EquipmentTypeIDSpecified before reading it.
      return GetValue(TableUtils.EquipmentTypeIDColumn).ToInt32();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.EquipmentTypeID" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of EquipmentTypeID in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named EquipmentTypeID.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetEquipmentTypeIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EquipmentTypeIDColumn);
    }	
    public void SetEquipmentTypeIDFieldValue(string val)
    {
      // The text is handed to SetString to be read for this int column.
      SetString(val, TableUtils.EquipmentTypeIDColumn);
    }
    /// <summary>
    /// The value is wrapped as given, with no truncation or range check here.
    /// </summary>
    public void SetEquipmentTypeIDFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.EquipmentTypeIDColumn);
    }
    public void SetEquipmentTypeIDFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.EquipmentTypeIDColumn);
    }
    public void SetEquipmentTypeIDFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.EquipmentTypeIDColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.DepartmentID"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named DepartmentID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetDepartmentIDValue()
    {
      return GetValue(TableUtils.DepartmentIDColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>DepartmentID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetDepartmentIDFieldValue()
    {
      // This converts without a null check. Test DepartmentIDSpecified before reading it.
      return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.DepartmentID" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of DepartmentID in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named DepartmentID.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetDepartmentIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DepartmentIDColumn);
    }	
    public void SetDepartmentIDFieldValue(string val)
    {
      // The text is handed to SetString to be read for this int column.
      SetString(val, TableUtils.DepartmentIDColumn);
    }
    /// <summary>
    /// The value is wrapped as given, with no truncation or range check here.
    /// </summary>
    public void SetDepartmentIDFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.DepartmentIDColumn);
    }
    public void SetDepartmentIDFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.DepartmentIDColumn);
    }
    public void SetDepartmentIDFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.DepartmentIDColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.WorkstationID"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named WorkstationID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetWorkstationIDValue()
    {
      return GetValue(TableUtils.WorkstationIDColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>WorkstationID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetWorkstationIDFieldValue()
    {
      // This converts without a null check. Test WorkstationIDSpecified before reading it.
      return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.WorkstationID" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of WorkstationID in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named WorkstationID.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetWorkstationIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WorkstationIDColumn);
    }	
    public void SetWorkstationIDFieldValue(string val)
    {
      // The text is handed to SetString to be read for this int column.
      SetString(val, TableUtils.WorkstationIDColumn);
    }
    /// <summary>
    /// The value is wrapped as given, with no truncation or range check here.
    /// </summary>
    public void SetWorkstationIDFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WorkstationIDColumn);
    }
    public void SetWorkstationIDFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WorkstationIDColumn);
    }
    public void SetWorkstationIDFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.WorkstationIDColumn);
    }
        
    /// <summary>You should use constant <see cref="EquipmentTable.Photography"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named Photography.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetPhotographyValue()
    {
      return GetValue(TableUtils.PhotographyColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>Photography</c> which is cast to byte[] type.</returns>
    /// <returns>Value of the column as <c>byte[]</c>.</returns>
    public byte[] GetPhotographyFieldValue()
    {
      // This returns the binary contents of the column. Test PhotographySpecified first when the
      // photo may be absent.
      return GetValue(TableUtils.PhotographyColumn).ToBinary();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.Photography" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of Photography in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named Photography.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetPhotographyFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PhotographyColumn);
    }	
    public void SetPhotographyFieldValue(string val)
    {
      // Even this binary column accepts text. Turning the text into bytes is left to SetString.
      SetString(val, TableUtils.PhotographyColumn);
    }
    public void SetPhotographyFieldValue(byte[] val)
    {
      // The byte array is wrapped as given.
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.PhotographyColumn);
    }

    /// <summary>You should use constant <see cref="EquipmentTable.StatusID"/>
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Retrieves data wrapper object for the column named StatusID.</summary>
    /// <returns>Data wrapper object</returns>
    public ColumnValue GetStatusIDValue()
    {
      return GetValue(TableUtils.StatusIDColumn);
    }
    
    /// Use this shortcut method when the table object is not available.<br>
    /// <returns>Value of the column named <c>StatusID</c> which is cast to int type.</returns>
    /// <returns>Value of the column as <c>int</c>.</returns>
    public int GetStatusIDFieldValue()
    {
      // This converts without a null check. Test StatusIDSpecified before reading it.
      return GetValue(TableUtils.StatusIDColumn).ToInt32();
    }
	
    /// <summary>You should use constant <seealso cref="EquipmentTable.StatusID" />
    /// to access the column wrapper object.
    /// Use this method only when the column object is not available.</summary> 
    /// <summary>Sets value of StatusID in this record.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a <see cref="ColumnValue"/>
    /// which wraps the data as an <see cref="object"/>. <c>null</c> is allowed.</param>
    /// <summary>Sets value of the column named StatusID.
    /// You must call <see cref="BaseRecord.Save()" /> to commit to the database.</summary>
    /// <param name="val">value to set, as a string.</param>
    public void SetStatusIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.StatusIDColumn);
    }	
    public void SetStatusIDFieldValue(string val)
    {
      // The text is handed to SetString to be read for this int column.
      SetString(val, TableUtils.StatusIDColumn);
    }
    /// <summary>
    /// The value is wrapped as given, with no truncation or range check here.
    /// </summary>
    public void SetStatusIDFieldValue(double val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.StatusIDColumn);
    }
    public void SetStatusIDFieldValue(decimal val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.StatusIDColumn);
    }
    public void SetStatusIDFieldValue(long val)
    {
      ColumnValue tmp = new ColumnValue(val);
      SetValue(tmp, TableUtils.StatusIDColumn);
    }
    
    // Column properties
    #region Column Properties
    
    /// <summary>ID</summary>
    public int ID0
    {
      // This property is the same as GetID0FieldValue, and it also converts without a null check.
      get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
      set
      {
        // The int is boxed into a new wrapper. The change stays in memory until Save is called.
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.ID0Column);
      }
    }
    
    /// <summary>Determines whether the <see cref="ID0"/> column has been set,
    /// and thus <see cref="ID0"/> is not null and will not return the column's default value.</summary>
    public bool ID0Specified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.ID0Column);
      	// Both checks are needed. A missing wrapper and a wrapper that holds null both count as
      	// unset, so a false result here means the typed getter should not be trusted.
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>ID</summary>
    public string ID0Default
    {
      // The default comes from the column's schema and is always given as text, whatever the
      // column type. Callers must parse it themselves.
      get { return TableUtils.ID0Column.DefaultValue; }
    }
    
    /// <summary>EquipmentCode</summary>
    public string EquipmentCode
    {
      get { return this.GetValue(TableUtils.EquipmentCodeColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.EquipmentCodeColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="EquipmentCode"/> column has been set,
    /// and thus <see cref="EquipmentCode"/> is not null and will not return the column's default value.</summary>
    public bool EquipmentCodeSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.EquipmentCodeColumn);
      	// Both a missing wrapper and a wrapper that holds null count as unset.
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>EquipmentCode</summary>
    public string EquipmentCodeDefault
    {
      // The default is given as schema text, not as a converted value.
      get { return TableUtils.EquipmentCodeColumn.DefaultValue; }
    }
    
    /// <summary>Description</summary>
    public string Description
    {
      get { return this.GetValue(TableUtils.DescriptionColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.DescriptionColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="Description"/> column has been set,
    /// and thus <see cref="Description"/> is not null and will not return the column's default value.</summary>
    public bool DescriptionSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.DescriptionColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>Description</summary>
    public string DescriptionDefault
    {
      get { return TableUtils.DescriptionColumn.DefaultValue; }
    }
    
    /// <summary>LookupDescription</summary>
    public string LookupDescription
    {
      get { return this.GetValue(TableUtils.LookupDescriptionColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.LookupDescriptionColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="LookupDescription"/> column has been set,
    /// and thus <see cref="LookupDescription"/> is not null and will not return the column's default value.</summary>
    public bool LookupDescriptionSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.LookupDescriptionColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>LookupDescription</summary>
    public string LookupDescriptionDefault
    {
      get { return TableUtils.LookupDescriptionColumn.DefaultValue; }
    }
        
    /// <summary>WarrantyStartDate</summary>
    public System.DateTime WarrantyStartDate
    {
      // Reading this property for an unset column can fail, because the conversion runs without a
      // null check. Test WarrantyStartDateSpecified first.
      get { return this.GetValue(TableUtils.WarrantyStartDateColumn).ToDateTime(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.WarrantyStartDateColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="WarrantyStartDate"/> column has been set,
    /// and thus <see cref="WarrantyStartDate"/> is not null and will not return the column's default value.</summary>
    public bool WarrantyStartDateSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.WarrantyStartDateColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>WarrantyStartDate</summary>
    public string WarrantyStartDateDefault
    {
      // The default is given as text, even though the property itself is a DateTime.
      get { return TableUtils.WarrantyStartDateColumn.DefaultValue; }
    }
        
    /// <summary>WarrantyEndDate</summary>
    public System.DateTime WarrantyEndDate
    {
      get { return this.GetValue(TableUtils.WarrantyEndDateColumn).ToDateTime(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.WarrantyEndDateColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="WarrantyEndDate"/> column has been set,
    /// and thus <see cref="WarrantyEndDate"/> is not null and will not return the column's default value.</summary>
    public bool WarrantyEndDateSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.WarrantyEndDateColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>WarrantyEndDate</summary>
    public string WarrantyEndDateDefault
    {
      get { return TableUtils.WarrantyEndDateColumn.DefaultValue; }
    }
        
    /// <summary>WarrantyCost</summary>
    public double WarrantyCost
    {
      // This is the same double conversion as GetWarrantyCostFieldValue.
      get { return this.GetValue(TableUtils.WarrantyCostColumn).ToDouble(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.WarrantyCostColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="WarrantyCost"/> column has been set,
    /// and thus <see cref="WarrantyCost"/> is not null and will not return the column's default value.</summary>
    public bool WarrantyCostSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.WarrantyCostColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>WarrantyCost</summary>
    public string WarrantyCostDefault
    {
      // The default is given as text, even though the property itself is a double.
      get { return TableUtils.WarrantyCostColumn.DefaultValue; }
    }
        
    /// <summary>WarrantyCoverage</summary>
    public string WarrantyCoverage
    {
      get { return this.GetValue(TableUtils.WarrantyCoverageColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.WarrantyCoverageColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="WarrantyCoverage"/> column has been set,
    /// and thus <see cref="WarrantyCoverage"/> is not null and will not return the column's default value.</summary>
    public bool WarrantyCoverageSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.WarrantyCoverageColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>WarrantyCoverage</summary>
    public string WarrantyCoverageDefault
    {
      get { return TableUtils.WarrantyCoverageColumn.DefaultValue; }
    }
    
    /// <summary>Model</summary>
    public string Model
    {
      get { return this.GetValue(TableUtils.ModelColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.ModelColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="Model"/> column has been set,
    /// and thus <see cref="Model"/> is not null and will not return the column's default value.</summary>
    public bool ModelSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.ModelColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>Model</summary>
    public string ModelDefault
    {
      get { return TableUtils.ModelColumn.DefaultValue; }
    }
    
    /// <summary>ModelYear</summary>
    public short ModelYear
    {
      // This is read as a short. The property setter wraps a short, unlike the wider overloads of
      // SetModelYearFieldValue.
      get { return this.GetValue(TableUtils.ModelYearColumn).ToInt16(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.ModelYearColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="ModelYear"/> column has been set,
    /// and thus <see cref="ModelYear"/> is not null and will not return the column's default value.</summary>
    public bool ModelYearSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.ModelYearColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>ModelYear</summary>
    public string ModelYearDefault
    {
      // The default is given as text, even though the property itself is a short.
      get { return TableUtils.ModelYearColumn.DefaultValue; }
    }
    
    /// <summary>SerialNo</summary>
    public string SerialNo
    {
      get { return this.GetValue(TableUtils.SerialNoColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.SerialNoColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="SerialNo"/> column has been set,
    /// and thus <see cref="SerialNo"/> is not null and will not return the column's default value.</summary>
    public bool SerialNoSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.SerialNoColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>SerialNo</summary>
    public string SerialNoDefault
    {
      get { return TableUtils.SerialNoColumn.DefaultValue; }
    }
        
    /// <summary>PurchaseDate</summary>
    public System.DateTime PurchaseDate
    {
      get { return this.GetValue(TableUtils.PurchaseDateColumn).ToDateTime(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.PurchaseDateColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="PurchaseDate"/> column has been set,
    /// and thus <see cref="PurchaseDate"/> is not null and will not return the column's default value.</summary>
    public bool PurchaseDateSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.PurchaseDateColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>PurchaseDate</summary>
    public string PurchaseDateDefault
    {
      get { return TableUtils.PurchaseDateColumn.DefaultValue; }
    }
        
    /// <summary>PurchaseAmount</summary>
    public double PurchaseAmount
    {
      get { return this.GetValue(TableUtils.PurchaseAmountColumn).ToDouble(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.PurchaseAmountColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="PurchaseAmount"/> column has been set,
    /// and thus <see cref="PurchaseAmount"/> is not null and will not return the column's default value.</summary>
    public bool PurchaseAmountSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.PurchaseAmountColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>PurchaseAmount</summary>
    public string PurchaseAmountDefault
    {
      get { return TableUtils.PurchaseAmountColumn.DefaultValue; }
    }
    
    /// <summary>Vendor</summary>
    public string Vendor
    {
      get { return this.GetValue(TableUtils.VendorColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.VendorColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="Vendor"/> column has been set,
    /// and thus <see cref="Vendor"/> is not null and will not return the column's default value.</summary>
    public bool VendorSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.VendorColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>Vendor</summary>
    public string VendorDefault
    {
      get { return TableUtils.VendorColumn.DefaultValue; }
    }
    
    /// <summary>ModelNotes</summary>
    public string ModelNotes
    {
      get { return this.GetValue(TableUtils.ModelNotesColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.ModelNotesColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="ModelNotes"/> column has been set,
    /// and thus <see cref="ModelNotes"/> is not null and will not return the column's default value.</summary>
    public bool ModelNotesSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.ModelNotesColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>ModelNotes</summary>
    public string ModelNotesDefault
    {
      get { return TableUtils.ModelNotesColumn.DefaultValue; }
    }
    
    /// <summary>GeneralNotes</summary>
    public string GeneralNotes
    {
      get { return this.GetValue(TableUtils.GeneralNotesColumn).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.GeneralNotesColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="GeneralNotes"/> column has been set,
    /// and thus <see cref="GeneralNotes"/> is not null and will not return the column's default value.</summary>
    public bool GeneralNotesSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.GeneralNotesColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>GeneralNotes</summary>
    public string GeneralNotesDefault
    {
      get { return TableUtils.GeneralNotesColumn.DefaultValue; }
    }
    
    /// <summary>BranchID</summary>
    public int BranchID
    {
      // This converts without a null check. Test BranchIDSpecified first.
      get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.BranchIDColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="BranchID"/> column has been set,
    /// and thus <see cref="BranchID"/> is not null and will not return the column's default value.</summary>
    public bool BranchIDSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.BranchIDColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>BranchID</summary>
    public string BranchIDDefault
    {
      get { return TableUtils.BranchIDColumn.DefaultValue; }
    }
    
    /// <summary>UserName</summary>
    public string UserName0
    {
      get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.UserName0Column);
      }
    }
    
    /// <summary>Determines whether the <see cref="UserName0"/> column has been set,
    /// and thus <see cref="UserName0"/> is not null and will not return the column's default value.</summary>
    public bool UserName0Specified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.UserName0Column);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>UserName</summary>
    public string UserName0Default
    {
      get { return TableUtils.UserName0Column.DefaultValue; }
    }
        
    /// <summary>InsertedTime</summary>
    public System.DateTime InsertedTime
    {
      // This converts without a null check. Test InsertedTimeSpecified first.
      get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.InsertedTimeColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="InsertedTime"/> column has been set,
    /// and thus <see cref="InsertedTime"/> is not null and will not return the column's default value.</summary>
    public bool InsertedTimeSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.InsertedTimeColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>InsertedTime</summary>
    public string InsertedTimeDefault
    {
      get { return TableUtils.InsertedTimeColumn.DefaultValue; }
    }
        
    /// <summary>UpdatedTime</summary>
    public System.DateTime UpdatedTime
    {
      // This converts without a null check. Test UpdatedTimeSpecified first.
      get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.UpdatedTimeColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="UpdatedTime"/> column has been set,
    /// and thus <see cref="UpdatedTime"/> is not null and will not return the column's default value.</summary>
    public bool UpdatedTimeSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.UpdatedTimeColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>UpdatedTime</summary>
    public string UpdatedTimeDefault
    {
      get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
    }
        
    /// <summary>EquipmentTypeID</summary>
    public int EquipmentTypeID
    {
      get { return this.GetValue(TableUtils.EquipmentTypeIDColumn).ToInt32(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.EquipmentTypeIDColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="EquipmentTypeID"/> column has been set,
    /// and thus <see cref="EquipmentTypeID"/> is not null and will not return the column's default value.</summary>
    public bool EquipmentTypeIDSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.EquipmentTypeIDColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>EquipmentTypeID</summary>
    public string EquipmentTypeIDDefault
    {
      get { return TableUtils.EquipmentTypeIDColumn.DefaultValue; }
    }
    
    /// <summary>DepartmentID</summary>
    public int DepartmentID
    {
      get { return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.DepartmentIDColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="DepartmentID"/> column has been set,
    /// and thus <see cref="DepartmentID"/> is not null and will not return the column's default value.</summary>
    public bool DepartmentIDSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.DepartmentIDColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>DepartmentID</summary>
    public string DepartmentIDDefault
    {
      get { return TableUtils.DepartmentIDColumn.DefaultValue; }
    }
    
    /// <summary>WorkstationID</summary>
    public int WorkstationID
    {
      get { return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.WorkstationIDColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="WorkstationID"/> column has been set,
    /// and thus <see cref="WorkstationID"/> is not null and will not return the column's default value.</summary>
    public bool WorkstationIDSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.WorkstationIDColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>WorkstationID</summary>
    public string WorkstationIDDefault
    {
      get { return TableUtils.WorkstationIDColumn.DefaultValue; }
    }
    
    /// <summary>Photography</summary>
    public byte[] Photography
    {
      // This returns the binary contents of the column, the same as GetPhotographyFieldValue.
      get { return this.GetValue(TableUtils.PhotographyColumn).ToBinary(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.PhotographyColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="Photography"/> column has been set,
    /// and thus <see cref="Photography"/> is not null and will not return the column's default value.</summary>
    public bool PhotographySpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.PhotographyColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>Photography</summary>
    public string PhotographyDefault
    {
      // Even for a binary column, the default is given as schema text.
      get { return TableUtils.PhotographyColumn.DefaultValue; }
    }
    
    /// <summary>StatusID</summary>
    public int StatusID
    {
      // This converts without a null check. Test StatusIDSpecified first.
      get { return this.GetValue(TableUtils.StatusIDColumn).ToInt32(); }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        this.SetValue(tmp, TableUtils.StatusIDColumn);
      }
    }
    
    /// <summary>Determines whether the <see cref="StatusID"/> column has been set,
    /// and thus <see cref="StatusID"/> is not null and will not return the column's default value.</summary>
    public bool StatusIDSpecified
    {
      get
      {
      	ColumnValue tmp = this.GetValue(TableUtils.StatusIDColumn);
      	return tmp != null && !(tmp.IsNull);
      }
    }
    
    /// <summary>StatusID</summary>
    public string StatusIDDefault
    {
      get { return TableUtils.StatusIDColumn.DefaultValue; }
    }
    
    #endregion
        
  } // end of BaseEquipmentRecord class

} // end of namespace AlroLin.Business
