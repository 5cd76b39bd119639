using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ProductionOperationTypeRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string) are inherited from the application class <see cref="DataAccess"></see>.
  /// <para>
  /// The generated code uses information from the tables in the database, as well as
  /// your choices in the Iron Speed Designer, to determine things like: access to fields and their
  /// data types, whether a field is read only, which validation and formatting rules
  /// the fields must obey, relationships between tables (DataSets), how the behave and how the user
  /// interface should look.
  /// </para>
  /// <para>
  /// Normally, to make changes to the methods and business rules of this class, edit the file ProductionOperationTypeRecord.cs (not
  /// the file BaseProductionOperationTypeRecord.cs); this is where any custom code should go. The Iron Speed Designer will never edit that file.
  /// </para>
  /// </remarks>
  [Serializable]
  public class BaseProductionOperationTypeRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Static method that returns the database table information.
    /// </summary>
	  public static readonly ProductionOperationTypeTable TableUtils = ProductionOperationTypeTable.Instance;

    /// <summary>
    /// Default constructor for BaseProductionOperationTypeRecord.
    /// </summary>
    protected BaseProductionOperationTypeRecord() : base(TableUtils) 
    { 
    }

    /// <summary>
    /// Create a BaseProductionOperationTypeRecord object from the specified record.
    /// </summary>
    protected BaseProductionOperationTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils) 
    { 
    }

    /// <summary>
    /// Returns the raw ColumnValue, which may be null or hold a database null.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    public Int16 GetID0FieldValue()
    {
      // ToInt16 narrows the value, so the key must fit in the Int16 range.
      return GetValue(TableUtils.ID0Column).ToInt16();
    }

    public ColumnValue GetOperationTypeValue()
    {
      return GetValue(TableUtils.OperationTypeColumn);
    }

    /// <summary>
    /// Use OperationTypeSpecified first when an unset value must be told apart from a text value.
    /// </summary>
    public String GetOperationTypeFieldValue()
    {
      return GetValue(TableUtils.OperationTypeColumn).ToString();
    }

    public void SetOperationTypeFieldValue(ColumnValue val)
    { 
      SetValue(val, TableUtils.OperationTypeColumn);
    }

    public void SetOperationTypeFieldValue(String val)
    { 
      // The string is wrapped as-is; a null string is stored as whatever ColumnValue makes of
      // null.
      ColumnValue val2 = new ColumnValue(val);
      SetValue(val2, TableUtils.OperationTypeColumn);
    }



    /// <summary>
    /// Represents the database column ID in the database, and the ID property in code.
    /// </summary>
    public Int16 ID0
    {
      get
      {
        // Reads the key as Int16; a key outside -32768 to 32767 cannot be represented here.
        return GetValue(TableUtils.ID0Column).ToInt16();
      }
      set
      {
        // Setting the key on an existing record changes which row it refers to.
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// Indicates whether the ID property is specified.
    /// </summary>
    /// <remarks>
    /// If false, the column may have a default value in the database.
    /// </remarks>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // Both a missing value and a database null count as not specified.
        return !((val == null) || (val.IsNull));
      }
    }

    /// <summary>
    /// Represents the default value for ID on a new record.
    /// </summary>
    /// <remarks>
    /// This property returns the value in the ISD project file for this column
    /// but a different value may be specified in the database itself. 
    /// </remarks>
    public string ID0Default
    {
      get
      {
        // This is the designer default, which may differ from the database's own default.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Represents the database column OperationType in the database, and the OperationType property in code.
    /// </summary>
    public String OperationType
    {
      get
      {
        // Check OperationTypeSpecified when an unset value must be told apart from text.
        return GetValue(TableUtils.OperationTypeColumn).ToString();
      }
      set
      {
        ColumnValue val = new ColumnValue(value);
        SetValue(val, TableUtils.OperationTypeColumn);
      }
    }
    
    /// <summary>
    /// Indicates whether the OperationType property is specified.
    /// </summary>
    /// <remarks>
    /// If false, the column may have a default value in the database.
    /// </remarks>
    public bool OperationTypeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.OperationTypeColumn);
        // Both a missing value and a database null count as not specified.
        return !((val == null) || (val.IsNull));
      }
    }

    /// <summary>
    /// Represents the default value for OperationType on a new record.
    /// </summary>
    /// <remarks>
    /// This property returns the value in the ISD project file for this column
    /// but a different value may be specified in the database itself. 
    /// </remarks>
    public string OperationTypeDefault
    {
      get
      {
        // The designer default for this column, not the database default.
        return TableUtils.OperationTypeColumn.DefaultValue;
      }
    }


  } // End of BaseProductionOperationTypeRecord
} // End of namespace
