namespace AlroLin.Business
{
  #region Namespaces.

  using System;
  using System.Data.SqlTypes;

  using BaseClasses.Data;

  #endregion

  
#region BaseITConsumableReceiptRecord

///<summary>
/// The generated superclass for the <see cref="ITConsumableReceiptRecord"></see> class.
/// </summary>
/// <remarks>
/// Do not use this class directly.  Instead, use or create instances of the <see cref="ITConsumableReceiptRecord"></see> class.
/// <p><p>The  class is for modifying fields and retrieving
/// data from the ITConsumableReceipt table. Database Columns that allow NULLs
/// do not have corresponding Boolean properties. NULL values are
/// treated as the Null DateTime, 0 for numerics, and String.Empty for strings.
/// Check for null values using the this[].IsNull property.</p>
/// </remarks>
/// <seealso cref="ITConsumableReceiptRecord"/>
/// 
[Serializable]
public class BaseITConsumableReceiptRecord : PrimaryKeyRecord
{
  /// <summary>
  /// One shared table descriptor serves every record of this type, so all records use the same
  /// column objects when they read and write values.
  /// </summary>
  public static readonly ITConsumableReceiptTable TableUtils = ITConsumableReceiptTable.Instance;

  #region Constructors.

  /// <summary>
  /// The record binds to TableUtils here, so each column lookup below resolves against the
  /// ITConsumableReceipt table.
  /// </summary>
  protected BaseITConsumableReceiptRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// This constructor allows you to create an exact copy of an existing ITConsumableReceiptRecord instance.
  /// Note all data is copied, including the original record status.
  /// To create a new (blank) record use
  /// <code>ITConsumableReceiptRecord record = new ITConsumableReceiptRecord();</code>
  /// <p />
  /// to copy an existing ITConsumableReceiptRecord record use
  /// <code>ITConsumableReceiptRecord newRecord = new ITConsumableReceiptRecord(existingRecord);</code>
  /// You can also call the Copy method after you have an instance.
  /// <p />
  /// Do not call this constructor. In the 
  /// event this constructor code gets regenerated you would lose your changes.
  /// Constructors for concrete records are in the ITConsumableReceiptRecord class which extends this instance.
  /// </summary>
  /// <param name="record">The instance you want a copy of.</param>
  /// <seealso cref="BaseClasses.Data.BaseRecord.Copy">BaseRecord.Copy</seealso>
  protected BaseITConsumableReceiptRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }

  #endregion

  #region Public Properties
  
  #region ID0

  /// <summary>
  /// The Default value for the ID0 field.
  /// </summary>
  public string ID0Default
	{
		get { return TableUtils.ID0Column.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the ID0 field for this record.
  ///
  /// Use the <see cref="ID0Specified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>ID0</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="ID0Specified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int ID0
	{
	  // A NULL in the database and a stored 0 both read back as 0 here, so use ID0Specified when
	  // the difference matters.
	  get { return GetValue(TableUtils.ID0Column).ToInt32(); }
	  set
	  {
				// This only changes the in-memory value; the int is wrapped in a ColumnValue
				// before it is handed to the base record.
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.ID0Column);
			}
	}
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool ID0Specified
	{
	  get 
	  {
	    // The value counts as present only when GetValue returns an object and that object is not
	    // NULL. A missing ColumnValue and a database NULL both give false.
	    ColumnValue val = GetValue(TableUtils.ID0Column);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="ID0Specified">ID0Specified</seealso>
	public ColumnValue GetID0Value() {
    return GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="ID0">ID0</seealso>
	public int GetID0FieldValue()
	{
		// This reads the same value as the ID0 getter, so NULL also comes back as 0 here.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}  

  #endregion  
  #region EntryDate

  /// <summary>
  /// The Default value for the EntryDate field.
  /// </summary>
  public string EntryDateDefault
	{
		get { return TableUtils.EntryDateColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the EntryDate field for this record.
  ///
  /// Use the <see cref="EntryDateSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="EntryDateSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public System.DateTime EntryDate
	{
	  // A NULL date cannot show up as a DateTime, so it comes back as a placeholder value; check
	  // EntryDateSpecified before treating this as a real entry date.
	  get { return GetValue(TableUtils.EntryDateColumn).ToDateTime(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.EntryDateColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>EntryDateColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetEntryDateFieldValue(string val) {
    // The text is handed to the base SetString for this date column, so the base record decides
    // how it is parsed; this overload does not format the text itself.
    SetString(val, TableUtils.EntryDateColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetEntryDateFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.EntryDateColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetEntryDateFieldValue(System.DateTime val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.EntryDateColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool EntryDateSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.EntryDateColumn);
	    // This uses the same presence rule as ID0Specified: a non-null ColumnValue that is not
	    // IsNull.
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="EntryDateSpecified">EntryDateSpecified</seealso>
	public ColumnValue GetEntryDateValue() {
    return GetValue(TableUtils.EntryDateColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>System.DateTime</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="EntryDate">EntryDate</seealso>
	public System.DateTime GetEntryDateFieldValue()
	{
		// This reads the same value as the EntryDate getter, with the same NULL handling.
		return GetValue(TableUtils.EntryDateColumn).ToDateTime();
	}  

  #endregion  
  #region InvoiceNo

  /// <summary>
  /// The Default value for the InvoiceNo field.
  /// </summary>
  public string InvoiceNoDefault
	{
		get { return TableUtils.InvoiceNoColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the InvoiceNo field for this record.
  ///
  /// Use the <see cref="InvoiceNoSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="InvoiceNoSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public string InvoiceNo
	{
	  // A NULL invoice number and an empty one both read back as an empty string, so use
	  // InvoiceNoSpecified to tell them apart.
	  get { return GetValue(TableUtils.InvoiceNoColumn).ToString(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.InvoiceNoColumn);
			}
	}

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetInvoiceNoFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.InvoiceNoColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetInvoiceNoFieldValue(string val)
  {
	// The text column has no SetString overload, because the string is wrapped directly in a
	// ColumnValue.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.InvoiceNoColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool InvoiceNoSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.InvoiceNoColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="InvoiceNoSpecified">InvoiceNoSpecified</seealso>
	public ColumnValue GetInvoiceNoValue() {
    return GetValue(TableUtils.InvoiceNoColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>String.Empty</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="InvoiceNo">InvoiceNo</seealso>
	public string GetInvoiceNoFieldValue()
	{
		return GetValue(TableUtils.InvoiceNoColumn).ToString();
	}  

  #endregion  
  #region SupplierID

  /// <summary>
  /// The Default value for the SupplierID field.
  /// </summary>
  public string SupplierIDDefault
	{
		get { return TableUtils.SupplierIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the SupplierID field for this record.
  ///
  /// Use the <see cref="SupplierIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>SupplierID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="SupplierIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int SupplierID
	{
	  // A NULL supplier reference reads back as 0. Code that treats 0 as "no supplier" should
	  // check SupplierIDSpecified rather than rely on the number.
	  get { return GetValue(TableUtils.SupplierIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.SupplierIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>SupplierIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetSupplierIDFieldValue(string val) {
    // The text is handed to SetString for this int column, so the base record converts it; the int
    // getter then returns the converted value.
    SetString(val, TableUtils.SupplierIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetSupplierIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.SupplierIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetSupplierIDFieldValue(double val)
  {
	// The double is stored in its ColumnValue form. The SupplierID getter later converts it with
	// ToInt32, so it always reads back as an int.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.SupplierIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetSupplierIDFieldValue(decimal val)
  {
	// The decimal is stored in its ColumnValue form; reads still go through ToInt32.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.SupplierIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetSupplierIDFieldValue(long val)
  {
	// A long is accepted here even though the getter returns an int, because the value is
	// converted only when it is read back.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.SupplierIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool SupplierIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.SupplierIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="SupplierIDSpecified">SupplierIDSpecified</seealso>
	public ColumnValue GetSupplierIDValue() {
    return GetValue(TableUtils.SupplierIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="SupplierID">SupplierID</seealso>
	public int GetSupplierIDFieldValue()
	{
		return GetValue(TableUtils.SupplierIDColumn).ToInt32();
	}  

  #endregion  
  #region ConsumableID

  /// <summary>
  /// The Default value for the ConsumableID field.
  /// </summary>
  public string ConsumableIDDefault
	{
		get { return TableUtils.ConsumableIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the ConsumableID field for this record.
  ///
  /// Use the <see cref="ConsumableIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>ConsumableID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="ConsumableIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int ConsumableID
	{
	  // A NULL consumable reference reads back as 0; use ConsumableIDSpecified to tell it apart
	  // from a stored 0.
	  get { return GetValue(TableUtils.ConsumableIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.ConsumableIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>ConsumableIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetConsumableIDFieldValue(string val) {
    // The text is converted by the base SetString for this int column.
    SetString(val, TableUtils.ConsumableIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetConsumableIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ConsumableIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetConsumableIDFieldValue(double val)
  {
	// The double, decimal and long overloads all store the value as given; the ConsumableID getter
	// converts it to int only on read.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ConsumableIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetConsumableIDFieldValue(decimal val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ConsumableIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetConsumableIDFieldValue(long val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ConsumableIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool ConsumableIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.ConsumableIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="ConsumableIDSpecified">ConsumableIDSpecified</seealso>
	public ColumnValue GetConsumableIDValue() {
    return GetValue(TableUtils.ConsumableIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="ConsumableID">ConsumableID</seealso>
	public int GetConsumableIDFieldValue()
	{
		return GetValue(TableUtils.ConsumableIDColumn).ToInt32();
	}  

  #endregion  
  #region ExitDate

  /// <summary>
  /// The Default value for the ExitDate field.
  /// </summary>
  public string ExitDateDefault
	{
		get { return TableUtils.ExitDateColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the ExitDate field for this record.
  ///
  /// Use the <see cref="ExitDateSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="ExitDateSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public System.DateTime ExitDate
	{
	  // An exit date that has not been recorded is NULL, and it reads back as a placeholder
	  // DateTime; check ExitDateSpecified before comparing it with EntryDate.
	  get { return GetValue(TableUtils.ExitDateColumn).ToDateTime(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.ExitDateColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>ExitDateColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetExitDateFieldValue(string val) {
    // The text is parsed by the base SetString for this date column.
    SetString(val, TableUtils.ExitDateColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetExitDateFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ExitDateColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetExitDateFieldValue(System.DateTime val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ExitDateColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool ExitDateSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.ExitDateColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="ExitDateSpecified">ExitDateSpecified</seealso>
	public ColumnValue GetExitDateValue() {
    return GetValue(TableUtils.ExitDateColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>System.DateTime</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="ExitDate">ExitDate</seealso>
	public System.DateTime GetExitDateFieldValue()
	{
		// This reads the same value as the ExitDate getter, with the same NULL handling.
		return GetValue(TableUtils.ExitDateColumn).ToDateTime();
	}  

  #endregion  
  #region DepartmentID

  /// <summary>
  /// The Default value for the DepartmentID field.
  /// </summary>
  public string DepartmentIDDefault
	{
		get { return TableUtils.DepartmentIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the DepartmentID field for this record.
  ///
  /// Use the <see cref="DepartmentIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>DepartmentID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="DepartmentIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int DepartmentID
	{
	  // A NULL department reads back as 0; use DepartmentIDSpecified to tell it apart from a
	  // stored 0.
	  get { return GetValue(TableUtils.DepartmentIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.DepartmentIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>DepartmentIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetDepartmentIDFieldValue(string val) {
    // The text is converted by the base SetString for this int column.
    SetString(val, TableUtils.DepartmentIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetDepartmentIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.DepartmentIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetDepartmentIDFieldValue(double val)
  {
	// The double, decimal and long overloads store the value as given; it is converted with
	// ToInt32 only when it is read.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.DepartmentIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetDepartmentIDFieldValue(decimal val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.DepartmentIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetDepartmentIDFieldValue(long val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.DepartmentIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool DepartmentIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="DepartmentIDSpecified">DepartmentIDSpecified</seealso>
	public ColumnValue GetDepartmentIDValue() {
    return GetValue(TableUtils.DepartmentIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="DepartmentID">DepartmentID</seealso>
	public int GetDepartmentIDFieldValue()
	{
		return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
	}  

  #endregion  
  #region ITAssetID

  /// <summary>
  /// The Default value for the ITAssetID field.
  /// </summary>
  public string ITAssetIDDefault
	{
		get { return TableUtils.ITAssetIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the ITAssetID field for this record.
  ///
  /// Use the <see cref="ITAssetIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>ITAssetID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="ITAssetIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int ITAssetID
	{
	  // A NULL IT asset reference reads back as 0; use ITAssetIDSpecified to tell it apart from a
	  // stored 0.
	  get { return GetValue(TableUtils.ITAssetIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.ITAssetIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>ITAssetIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetITAssetIDFieldValue(string val) {
    // The text is converted by the base SetString for this int column.
    SetString(val, TableUtils.ITAssetIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetITAssetIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ITAssetIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetITAssetIDFieldValue(double val)
  {
	// The double, decimal and long overloads store the value as given; it is converted with
	// ToInt32 only when it is read.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ITAssetIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetITAssetIDFieldValue(decimal val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ITAssetIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetITAssetIDFieldValue(long val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ITAssetIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool ITAssetIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.ITAssetIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="ITAssetIDSpecified">ITAssetIDSpecified</seealso>
	public ColumnValue GetITAssetIDValue() {
    return GetValue(TableUtils.ITAssetIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="ITAssetID">ITAssetID</seealso>
	public int GetITAssetIDFieldValue()
	{
		return GetValue(TableUtils.ITAssetIDColumn).ToInt32();
	}  

  #endregion  
  #region EmployeeID

  /// <summary>
  /// The Default value for the EmployeeID field.
  /// </summary>
  public string EmployeeIDDefault
	{
		get { return TableUtils.EmployeeIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the EmployeeID field for this record.
  ///
  /// Use the <see cref="EmployeeIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>EmployeeID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="EmployeeIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int EmployeeID
	{
	  // A NULL employee reference reads back as 0; use EmployeeIDSpecified to tell it apart from a
	  // stored 0.
	  get { return GetValue(TableUtils.EmployeeIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.EmployeeIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>EmployeeIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetEmployeeIDFieldValue(string val) {
    // The text is converted by the base SetString for this int column.
    SetString(val, TableUtils.EmployeeIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetEmployeeIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetEmployeeIDFieldValue(double val)
  {
	// The double, decimal and long overloads store the value as given; it is converted with
	// ToInt32 only when it is read.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetEmployeeIDFieldValue(decimal val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.EmployeeIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetEmployeeIDFieldValue(long val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.EmployeeIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool EmployeeIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.EmployeeIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="EmployeeIDSpecified">EmployeeIDSpecified</seealso>
	public ColumnValue GetEmployeeIDValue() {
    return GetValue(TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="EmployeeID">EmployeeID</seealso>
	public int GetEmployeeIDFieldValue()
	{
		return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}  

  #endregion  
  #region Explanation

  /// <summary>
  /// The Default value for the Explanation field.
  /// </summary>
  public string ExplanationDefault
	{
		get { return TableUtils.ExplanationColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the Explanation field for this record.
  ///
  /// Use the <see cref="ExplanationSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="ExplanationSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public string Explanation
	{
	  // A NULL explanation and an empty one both read back as an empty string;
	  // ExplanationSpecified tells them apart.
	  get { return GetValue(TableUtils.ExplanationColumn).ToString(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.ExplanationColumn);
			}
	}

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetExplanationFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ExplanationColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetExplanationFieldValue(string val)
  {
	// A text column gets no SetString overload, because the string is wrapped directly in a
	// ColumnValue.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.ExplanationColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool ExplanationSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.ExplanationColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="ExplanationSpecified">ExplanationSpecified</seealso>
	public ColumnValue GetExplanationValue() {
    return GetValue(TableUtils.ExplanationColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>String.Empty</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="Explanation">Explanation</seealso>
	public string GetExplanationFieldValue()
	{
		return GetValue(TableUtils.ExplanationColumn).ToString();
	}  

  #endregion  
  #region BranchID

  /// <summary>
  /// The Default value for the BranchID field.
  /// </summary>
  public string BranchIDDefault
	{
		get { return TableUtils.BranchIDColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the BranchID field for this record.
  ///
  /// Use the <see cref="BranchIDSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The value for this field is retrieved from the
  /// <b><u>BranchID</u></b> field
  /// <p />
  /// In the DataBase, this allows NULLs. But in this property, it returns the Zero value for this when retrieving.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="BranchIDSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public int BranchID
	{
	  // A NULL branch reads back as 0; use BranchIDSpecified to tell it apart from a stored 0.
	  get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.BranchIDColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>BranchIDColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetBranchIDFieldValue(string val) {
    // The text is converted by the base SetString for this int column.
    SetString(val, TableUtils.BranchIDColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetBranchIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetBranchIDFieldValue(double val)
  {
	// The double, decimal and long overloads store the value as given; it is converted with
	// ToInt32 only when it is read.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetBranchIDFieldValue(decimal val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.BranchIDColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetBranchIDFieldValue(long val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.BranchIDColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool BranchIDSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.BranchIDColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="BranchIDSpecified">BranchIDSpecified</seealso>
	public ColumnValue GetBranchIDValue() {
    return GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>0</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="BranchID">BranchID</seealso>
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}  

  #endregion  
  #region UserName0

  /// <summary>
  /// The Default value for the UserName0 field.
  /// </summary>
  public string UserName0Default
	{
		get { return TableUtils.UserName0Column.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the UserName0 field for this record.
  ///
  /// Use the <see cref="UserName0Specified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="UserName0Specified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public string UserName0
	{
	  // A NULL user name and an empty one both read back as an empty string; use
	  // UserName0Specified to tell them apart.
	  get { return GetValue(TableUtils.UserName0Column).ToString(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.UserName0Column);
			}
	}

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetUserName0FieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.UserName0Column);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetUserName0FieldValue(string val)
  {
	// The string is wrapped directly in a ColumnValue; no SetString overload is needed for this
	// text column.
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.UserName0Column);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool UserName0Specified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.UserName0Column);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="UserName0Specified">UserName0Specified</seealso>
	public ColumnValue GetUserName0Value() {
    return GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>String.Empty</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="UserName0">UserName0</seealso>
	public string GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}  

  #endregion  
  #region InsertedTime

  /// <summary>
  /// The Default value for the InsertedTime field.
  /// </summary>
  public string InsertedTimeDefault
	{
		get { return TableUtils.InsertedTimeColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the InsertedTime field for this record.
  ///
  /// Use the <see cref="InsertedTimeSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The date/time this record was inserted.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="InsertedTimeSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public System.DateTime InsertedTime
	{
	  // Nothing in this class fills this timestamp on its own; its value is whatever was loaded or
	  // last assigned. NULL reads back as a placeholder DateTime.
	  get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.InsertedTimeColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>InsertedTimeColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetInsertedTimeFieldValue(string val) {
    // The text is parsed by the base SetString for this date column.
    SetString(val, TableUtils.InsertedTimeColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetInsertedTimeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetInsertedTimeFieldValue(System.DateTime val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.InsertedTimeColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool InsertedTimeSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="InsertedTimeSpecified">InsertedTimeSpecified</seealso>
	public ColumnValue GetInsertedTimeValue() {
    return GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>System.DateTime</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="InsertedTime">InsertedTime</seealso>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}  

  #endregion  
  #region UpdatedTime

  /// <summary>
  /// The Default value for the UpdatedTime field.
  /// </summary>
  public string UpdatedTimeDefault
	{
		get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
	}

  /// <summary>
  /// Gets or Sets the UpdatedTime field for this record.
  ///
  /// Use the <see cref="UpdatedTimeSpecified"/> property to determine whether a value has been set for this property.
  /// </summary>
  /// <value>
  /// The date this record was last updated.
  /// <p />
  /// Attempting to set this does not set the value immediately in the underlying field. 
  /// Call Save when you are finished setting values for this record to update the database.
  /// <p />
  /// You can use the <see cref="UpdatedTimeSpecified"/> property or the <see cref="BaseClasses.Data.BaseRecord.IsNull(BaseClasses.Data.BaseColumn)" > IsNull(ColumnName) </see>
  /// method to determine if this field is actually NULL in the database.
  /// </value>
  public System.DateTime UpdatedTime
	{
	  // Nothing in this class refreshes this timestamp when other fields change; it holds only
	  // what was loaded or assigned through these setters.
	  get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
	  set
	  {
				ColumnValue newVal = new ColumnValue(value);
				SetValue(newVal, TableUtils.UpdatedTimeColumn);
			}
	}

  /// <summary>
  /// Sets the StringValue for this record. You can also use <c>SetString.</c>
  /// </summary>
  /// <remarks>
  /// This is just like calling <see cref="BaseClasses.Data.BaseRecord.SetString(string, BaseClasses.Data.BaseColumn, bool)">SetString</see> 
  /// with excludeFromChanges false
  /// and using the <c>UpdatedTimeColumn</c> for colArrayIndex. 
  /// </remarks>
  public void SetUpdatedTimeFieldValue(string val) {
    // The text is parsed by the base SetString for this date column.
    SetString(val, TableUtils.UpdatedTimeColumn);  
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">
  /// A <see cref="ColumnValue"/> object that contains the value to set this field to.
  /// </param>
	public void SetUpdatedTimeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  /// Sets the value for this field.
  /// </summary>
  /// <param name="val">The value to set this field to.</param>
  public void SetUpdatedTimeFieldValue(System.DateTime val)
  {
	ColumnValue newVal = new ColumnValue(val);
	SetValue(newVal, TableUtils.UpdatedTimeColumn);
  }
	
	/// <summary>
	/// Returns true if the value for this field is null in the database.
	/// </summary>
	/// <value>
	/// This Boolean value is <c>true</c> if the field has been set. Otherwise <c>false</c>.
	/// </value>
	public bool UpdatedTimeSpecified
	{
	  get 
	  {
	    ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
	    // This uses the same presence rule as the other Specified properties: a non-null
	    // ColumnValue that is not IsNull.
	    if (val != null && !val.IsNull)
	    {
		  return true;
		}
		return false;
	  }
		}
	
	/// <summary>
	/// Gets the column value in <see cref="ColumnValue"/> format.
	/// </summary>
	/// <value>
	/// The <see cref="ColumnValue" /> for this field. 
	/// </value>
	/// <seealso cref="UpdatedTimeSpecified">UpdatedTimeSpecified</seealso>
	public ColumnValue GetUpdatedTimeValue() {
    return GetValue(TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// This returns the value, forcing conversion to the default value "if" the
	/// data is null.
	/// </summary>
	/// <returns> The <see cref="ColumnValue" /> Value for this field.
	/// Returns <c>System.DateTime</c> if the DataBase Value is <c>NULL</c>. 
	/// </returns>
	/// <seealso cref="UpdatedTime">UpdatedTime</seealso>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}  

  #endregion  

  #endregion
}

#endregion


}
