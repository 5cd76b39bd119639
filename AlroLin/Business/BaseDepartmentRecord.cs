using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{ 
/// <summary>
/// The generated superclass for the <see cref="DepartmentRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named Department.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file.
/// <para>
/// This strategy provides for a high degree of portability between staging, testing, and production environments that 
/// each may have different database connection requirements.  You simply need to ensure that each of your environments' 
/// Web.config files contains the correct connection string for its database server.
/// </para>
/// <para>
/// This class is not intended to be instantiated directly.  To create a new <see cref="DepartmentRecord"/> 
/// record instance, use the <see cref="DepartmentTable.CreateRecord()">DepartmentTable.CreateRecord()</see> method.
/// </para>
/// <para>
/// The <see cref="BaseClasses.Data.PrimaryKeyTable.CreateRecord()">CreateRecord()</see> methods return type-safe references that are 
/// easily upcast to the base class when required (e.g. when passing the reference to 
/// <see cref="BaseClasses.Data.DataAccess.InsertRecord(BaseClasses.Data.BaseRecord)">DataAccess.InsertRecord()</see>).  Thus, you
/// are not required to declare variables as type <b>DepartmentRecord</b>.  Simply declare the
/// variable as type <b>BaseClasses.Data.BaseRecord</b>.  If the record reference will be assigned
/// to a <b>PrimaryKeyRecord</b> type variable, declare the variable as type <b>BaseClasses.Data.BaseRecord</b>.
/// </para>
/// </remarks>
/// <seealso cref="DepartmentRecord"></seealso>
/// <seealso cref="DepartmentTable"></seealso>
/// <seealso cref="DepartmentTable.CreateRecord()"></seealso>
[Serializable]
public class BaseDepartmentRecord : PrimaryKeyRecord
{
  // ---------------- Constructors -------------------

  protected BaseDepartmentRecord() : 
  
    	base(TableUtils) { }

  /// <summary>
  /// Builds a record from an existing primary key record, bound to the same shared Department table
  /// schema.
  /// </summary>
  protected BaseDepartmentRecord(PrimaryKeyRecord record) : 
    	base(record, TableUtils)
  {
  }

  
  public ColumnValue GetID0Value()
  {
    BaseColumn column = TableUtils.ID0Column;
    return this.GetValue(column);
  }

  
  /// <summary>
  /// Converts with ToInt32, so a null column value depends on how ColumnValue handles nulls; check
  /// ID0Specified first.
  /// </summary>
  public int GetID0FieldValue()
  {
    BaseColumn column = TableUtils.ID0Column;
    ColumnValue val = this.GetValue(column);
    // The value is read as an integer, so the column must hold a numeric value.
    return val.ToInt32();
  }

  
  
  public ColumnValue GetDepartmentNoValue()
  {
    BaseColumn column = TableUtils.DepartmentNoColumn;
    return this.GetValue(column);
  }

  
  /// <summary>
  /// Returns the column value as text from ColumnValue.ToString.
  /// </summary>
  public string GetDepartmentNoFieldValue()
  {
    BaseColumn column = TableUtils.DepartmentNoColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToString();
  }

  
  public void SetDepartmentNoFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.DepartmentNoColumn;
    this.SetValue(val, column);
  }

  
  /// <summary>
  /// Wraps the string in a ColumnValue, unlike the BranchID and time setters that call SetString.
  /// </summary>
  public void SetDepartmentNoFieldValue(String val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.DepartmentNoColumn;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetDepartmentNameValue()
  {
    BaseColumn column = TableUtils.DepartmentNameColumn;
    return this.GetValue(column);
  }

  
  public string GetDepartmentNameFieldValue()
  {
    BaseColumn column = TableUtils.DepartmentNameColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToString();
  }

  
  public void SetDepartmentNameFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.DepartmentNameColumn;
    this.SetValue(val, column);
  }

  
  public void SetDepartmentNameFieldValue(String val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.DepartmentNameColumn;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetExplanationsValue()
  {
    BaseColumn column = TableUtils.ExplanationsColumn;
    return this.GetValue(column);
  }

  
  public string GetExplanationsFieldValue()
  {
    BaseColumn column = TableUtils.ExplanationsColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToString();
  }

  
  public void SetExplanationsFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.ExplanationsColumn;
    this.SetValue(val, column);
  }

  
  public void SetExplanationsFieldValue(String val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.ExplanationsColumn;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetBranchIDValue()
  {
    BaseColumn column = TableUtils.BranchIDColumn;
    return this.GetValue(column);
  }

  
  /// <summary>
  /// Check BranchIDSpecified before calling this; a null column cannot yield a valid int.
  /// </summary>
  public int GetBranchIDFieldValue()
  {
    BaseColumn column = TableUtils.BranchIDColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToInt32();
  }

  
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.BranchIDColumn;
    this.SetValue(val, column);
  }

  
  /// <summary>
  /// SetString hands the raw text to the record for conversion to the column's type, rather than
  /// wrapping it in a ColumnValue.
  /// </summary>
  public void SetBranchIDFieldValue(String val)
  {
    BaseColumn column = TableUtils.BranchIDColumn;
    this.SetString(val, column);
  }

  
  /// <summary>
  /// The double, decimal and long overloads all wrap the number in a ColumnValue; narrowing to the
  /// integer column is left to the record.
  /// </summary>
  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.BranchIDColumn;
    this.SetValue(val2, column);
  }

  
  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.BranchIDColumn;
    this.SetValue(val2, column);
  }

  
  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.BranchIDColumn;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetUserName0Value()
  {
    BaseColumn column = TableUtils.UserName0Column;
    return this.GetValue(column);
  }

  
  public string GetUserName0FieldValue()
  {
    BaseColumn column = TableUtils.UserName0Column;
    ColumnValue val = this.GetValue(column);
    return val.ToString();
  }

  
  public void SetUserName0FieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.UserName0Column;
    this.SetValue(val, column);
  }

  
  public void SetUserName0FieldValue(String val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.UserName0Column;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetInsertedTimeValue()
  {
    BaseColumn column = TableUtils.InsertedTimeColumn;
    return this.GetValue(column);
  }

  
  /// <summary>
  /// Check InsertedTimeSpecified first; a null value cannot become a DateTime.
  /// </summary>
  public System.DateTime GetInsertedTimeFieldValue()
  {
    BaseColumn column = TableUtils.InsertedTimeColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToDateTime();
  }

  
  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.InsertedTimeColumn;
    this.SetValue(val, column);
  }

  
  /// <summary>
  /// The text is converted to a date by the record through SetString, so its accepted format is set
  /// there.
  /// </summary>
  public void SetInsertedTimeFieldValue(String val)
  {
    BaseColumn column = TableUtils.InsertedTimeColumn;
    this.SetString(val, column);
  }

  
  public void SetInsertedTimeFieldValue(System.DateTime val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.InsertedTimeColumn;
    this.SetValue(val2, column);
  }

  
  
  public ColumnValue GetUpdatedTimeValue()
  {
    BaseColumn column = TableUtils.UpdatedTimeColumn;
    return this.GetValue(column);
  }

  
  /// <summary>
  /// Check UpdatedTimeSpecified first; a null value cannot become a DateTime.
  /// </summary>
  public System.DateTime GetUpdatedTimeFieldValue()
  {
    BaseColumn column = TableUtils.UpdatedTimeColumn;
    ColumnValue val = this.GetValue(column);
    return val.ToDateTime();
  }

  
  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    BaseColumn column = TableUtils.UpdatedTimeColumn;
    this.SetValue(val, column);
  }

  
  /// <summary>
  /// Like the InsertedTime string setter, the text is passed to SetString for conversion.
  /// </summary>
  public void SetUpdatedTimeFieldValue(String val)
  {
    BaseColumn column = TableUtils.UpdatedTimeColumn;
    this.SetString(val, column);
  }

  
  public void SetUpdatedTimeFieldValue(System.DateTime val)
  {
    ColumnValue val2 = new ColumnValue(val);
    BaseColumn column = TableUtils.UpdatedTimeColumn;
    this.SetValue(val2, column);
  }

  
  /// <summary>Gets or sets the value of the <b>ID0</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.Int32">Int32</see> instance that represents the value of the 
  /// <b>ID0</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="ID0Specified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="ID0Specified"/> property.  
  /// </para>
  /// </remarks>
  public int ID0
  {
    // The cast to int is redundant, since ToInt32 already returns an int.
    get { return (int)this.GetValue(TableUtils.ID0Column).ToInt32(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }

  /// <summary>Returns true if the value of the <b>ID0</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>ID0</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="ID0Specified"/> property.  
  /// </para> 
  /// </remarks>
  public bool ID0Specified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // A missing ColumnValue and a database null both count as not specified.
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>ID0</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string ID0Default
  {
    // Reads the default from the shared column definition, so every record returns the same text.
    get { return TableUtils.ID0Column.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>DepartmentNo</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.String">String</see> instance that represents the value of the 
  /// <b>DepartmentNo</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="DepartmentNoSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="DepartmentNoSpecified"/> property.  
  /// </para>
  /// </remarks>
  public string DepartmentNo
  {
    get { return this.GetValue(TableUtils.DepartmentNoColumn).ToString(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.DepartmentNoColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>DepartmentNo</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>DepartmentNo</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="DepartmentNoSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool DepartmentNoSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.DepartmentNoColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>DepartmentNo</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string DepartmentNoDefault
  {
    get { return TableUtils.DepartmentNoColumn.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>DepartmentName</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.String">String</see> instance that represents the value of the 
  /// <b>DepartmentName</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="DepartmentNameSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="DepartmentNameSpecified"/> property.  
  /// </para>
  /// </remarks>
  public string DepartmentName
  {
    get { return this.GetValue(TableUtils.DepartmentNameColumn).ToString(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.DepartmentNameColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>DepartmentName</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>DepartmentName</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="DepartmentNameSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool DepartmentNameSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.DepartmentNameColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>DepartmentName</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string DepartmentNameDefault
  {
    get { return TableUtils.DepartmentNameColumn.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>Explanations</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.String">String</see> instance that represents the value of the 
  /// <b>Explanations</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="ExplanationsSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="ExplanationsSpecified"/> property.  
  /// </para>
  /// </remarks>
  public string Explanations
  {
    get { return this.GetValue(TableUtils.ExplanationsColumn).ToString(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ExplanationsColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>Explanations</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>Explanations</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="ExplanationsSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool ExplanationsSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>Explanations</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string ExplanationsDefault
  {
    get { return TableUtils.ExplanationsColumn.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>BranchID</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.Int32">Int32</see> instance that represents the value of the 
  /// <b>BranchID</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="BranchIDSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="BranchIDSpecified"/> property.  
  /// </para>
  /// </remarks>
  public int BranchID
  {
    get { return (int)this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.BranchIDColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>BranchID</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>BranchID</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="BranchIDSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool BranchIDSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>BranchID</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string BranchIDDefault
  {
    get { return TableUtils.BranchIDColumn.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>UserName0</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.String">String</see> instance that represents the value of the 
  /// <b>UserName0</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="UserName0Specified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="UserName0Specified"/> property.  
  /// </para>
  /// </remarks>
  public string UserName0
  {
    get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UserName0Column);
    }
  }

  /// <summary>Returns true if the value of the <b>UserName0</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>UserName0</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="UserName0Specified"/> property.  
  /// </para> 
  /// </remarks>
  public bool UserName0Specified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.UserName0Column);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>UserName0</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string UserName0Default
  {
    get { return TableUtils.UserName0Column.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>InsertedTime</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.DateTime">DateTime</see> instance that represents the value of the 
  /// <b>InsertedTime</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="InsertedTimeSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="InsertedTimeSpecified"/> property.  
  /// </para>
  /// </remarks>
  public System.DateTime InsertedTime
  {
    get { return (System.DateTime)this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>InsertedTime</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>InsertedTime</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="InsertedTimeSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool InsertedTimeSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>InsertedTime</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string InsertedTimeDefault
  {
    get { return TableUtils.InsertedTimeColumn.DefaultValue; }
  }

  /// <summary>Gets or sets the value of the <b>UpdatedTime</b> column for this record.</summary>
  /// <value>
  /// An <see cref="System.DateTime">DateTime</see> instance that represents the value of the 
  /// <b>UpdatedTime</b> column of this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <see cref="UpdatedTimeSpecified"/>
  /// property to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="UpdatedTimeSpecified"/> property.  
  /// </para>
  /// </remarks>
  public System.DateTime UpdatedTime
  {
    get { return (System.DateTime)this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  }

  /// <summary>Returns true if the value of the <b>UpdatedTime</b> column is not null for this record.</summary>
  /// <value>
  /// A <see cref="System.Boolean">Boolean</see> that is true if the <b>UpdatedTime</b> column contains a value that
  /// is not null for this record.
  /// </value>
  /// <remarks>
  /// <para>A column value may be null.  If the value of the column for this record is null, then
  /// any attempt to retrieve the value will result in an exception.  Be sure to use the <b>Specified</b> property
  /// to test if the column value is not null before attempting to retrieve it.  To set the value of the column to null, use the <see cref="System.Data.IDataRecord.SetColumnNull()">SetColumnNull()</see>
  /// method.
  /// </para>
  /// <para>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The default value for a column is specified at design time.  To reset a field's value to its default value, use
  /// the <see cref="PrimaryKeyRecord.SetDefaultValues()">SetDefaultValues()</see> method.  You can also specify
  /// whether or not a column should initially have a value assigned using the <see cref="UpdatedTimeSpecified"/> property.  
  /// </para> 
  /// </remarks>
  public bool UpdatedTimeSpecified 
  {
    get 
    { 
      ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
      if (val == null || val.IsNull) 
      {
        return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Returns the default value for the <b>UpdatedTime</b> column for this record.
  /// </summary>
  /// <value>A <see cref=" System.String">String</see> instance that represents the default value</value>
  /// <remarks>
  /// A column's default value is a value that will be assigned to the column when a new record is created (i.e. when
  /// the <see cref="PrimaryKeyTable.CreateRecord()">CreateRecord()</see> method is called).
  /// The value is returned as a string, and represents the default at the time the <see cref="PrimaryKeyTable"/> instance
  /// was initialized.  Prior to System.Web.UI.Control.Init, the default may change (e.g. based on session
  /// data that is loaded after the <see cref="PrimaryKeyTable"/> is created). 
  /// </remarks>
  public string UpdatedTimeDefault
  {
    get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
  }

  /// <summary>
  /// One table instance is shared by all Department records and used by every accessor above; the
  /// class depends on it for column definitions.
  /// </summary>
  public static readonly DepartmentTable TableUtils = DepartmentTable.Instance;
}
}
