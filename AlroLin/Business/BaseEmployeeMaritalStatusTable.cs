/*
 * Gives static, table-wide access to the employee marital status rows through the
 * EmployeeMaritalStatusTable singleton, and builds that table's definition from an XML string. The
 * constructor calls Initialize, which fills the TableDefinition from the XML, reads the connection
 * name from it, and passes the connection and application names to an
 * EmployeeMaritalStatusSqlTable adapter whose metadata is then linked back into the definition.
 * The static query, count, export, aggregate and delete helpers turn their arguments into a
 * filter, paging values or a KeyValue and call through Instance, so they share one initialized
 * definition and adapter. Column accessors pick columns by their position in the definition's
 * column list.
 */
using System;

using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using BaseClasses.Utils;
namespace AlroLin.Business
{
 

#region "BaseEmployeeMaritalStatusTable Class"

/// <summary>
/// The generated base class for the EmployeeMaritalStatusTable object.
/// </summary>
/// <remarks>
/// This class can be overridden by EmployeeMaritalStatusTable where more
/// specific functionality is required and should be done in the EmployeeMaritalStatusTable class.
/// </remarks>
[Serializable()]
public class BaseEmployeeMaritalStatusTable: BaseClasses.Data.PrimaryKeyTable
{
    

  /// <summary>
  /// Field initializers run before the constructor body, so this XML text is already set when the
  /// constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = EmployeeMaritalStatusDefinition.GetXMLString();

  protected BaseEmployeeMaritalStatusTable() { Initialize(); }

  /// <summary>
  /// Order matters here: the empty TableDefinition must exist before InitializeTableDefinition
  /// fills it, the connection name must be read before it is copied to the adapter, and
  /// AdapterMetaData can only be linked once the adapter has been created.
  /// </summary>
  protected virtual void Initialize()
  {

    BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeMaritalStatusTable");
    tableDefinition.InitializeTableDefinition(this.TableDefinition);
    // The connection name comes from the XML definition; it is stored on the table first and then
    // copied to the adapter below, so both use the same connection.
    this.ConnectionName = tableDefinition.GetConnectionName();
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeMaritalStatusRecord");
    this.ApplicationName = "App_Code";

    // The adapter is created here and given the table's connection and application names before
    // its metadata is linked into the definition.
    DataAdapter = new AlroLin.Data.EmployeeMaritalStatusSqlTable();
    ((AlroLin.Data.EmployeeMaritalStatusSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.EmployeeMaritalStatusSqlTable)DataAdapter).ApplicationName = ApplicationName;

    // Connect the Adapter definition to the Table definition.
    this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    
  }


#region "Convenience methods to get/set values of fields"

          /// <summary>
          /// This is a "property-like" convenience method to get the ID0 field definition object.
          /// </summary>
          public BaseClasses.Data.NumberColumn ID0Column
          {
            get
            {
              // Column 0 of the definition's column list is taken as ID0; if the XML definition
              // puts another column type at that position, this cast throws InvalidCastException.
              return (BaseClasses.Data.NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0];
            }
          }

          /// <summary>
          /// Static shortcut that reads the column from the EmployeeMaritalStatusTable singleton,
          /// so callers need no table instance.
          /// </summary>
          public static BaseClasses.Data.NumberColumn ID0 {
            get {
              return EmployeeMaritalStatusTable.Instance.ID0Column;
            }
          }
          /// <summary>
          /// This is a "property-like" convenience method to get the Description field definition object.
          /// </summary>
          public BaseClasses.Data.StringColumn DescriptionColumn
          {
            get
            {
              // Position 1 must hold a StringColumn in the XML definition for this cast to
              // succeed.
              return (BaseClasses.Data.StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1];
            }
          }

          public static BaseClasses.Data.StringColumn Description {
            get {
              return EmployeeMaritalStatusTable.Instance.DescriptionColumn;
            }
          }
#endregion

#region "GetRecord methods"
          
  /// <summary>
  /// Passes the first page number and BaseTable.MAX_BATCH_SIZE as paging values, with no OrderBy.
  /// </summary>
  public static EmployeeMaritalStatusRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static EmployeeMaritalStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// A null, empty or whitespace-only where, such as "  " (Trim gives ""), leaves the filter null
  /// instead of building a SqlFilter from blank text; any other text is passed to SqlFilter
  /// unchanged.
  /// </summary>
  public static EmployeeMaritalStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    
    System.Collections.ArrayList recordList = EmployeeMaritalStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // Type.GetType with a namespace-qualified name finds the record type only in the calling
    // assembly or mscorlib; if the lookup returns null, ToArray throws ArgumentNullException, and
    // any list element of another type makes it throw InvalidCastException.
    return (EmployeeMaritalStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeMaritalStatusRecord")));
  }
  
  
  /// <summary>
  /// Unlike the string overloads, this one calls where.GetFilter() directly, so where must not be
  /// null.
  /// </summary>
  public static EmployeeMaritalStatusRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    
    System.Collections.ArrayList recordList = EmployeeMaritalStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (EmployeeMaritalStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeMaritalStatusRecord")));
  }

  /// <summary>
  /// Applies the same blank-to-null filter rule as GetRecords and passes no OrderBy, since a count
  /// does not depend on ordering.
  /// </summary>
  public static int GetRecordCount(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return EmployeeMaritalStatusTable.Instance.GetRecordListCount(whereFilter, null);
  }


  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return EmployeeMaritalStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  public static EmployeeMaritalStatusRecord GetRecord(string where)
  {
    return GetRecord(where, null);
  }

  /// <summary>
  /// Fetches only the first page at BaseTable.MIN_BATCH_SIZE and keeps element 0, so orderBy
  /// decides which matching record is returned; an empty result gives null rather than an
  /// exception.
  /// </summary>
  public static EmployeeMaritalStatusRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    System.Collections.ArrayList recordList = EmployeeMaritalStatusTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    EmployeeMaritalStatusRecord record = null;
    if (recordList.Count > 0)
    {
      record = (EmployeeMaritalStatusRecord)recordList[0];
    }

    return record;
  }

#endregion

#region "GetValues methods"

  /// <summary>
  /// Selects only col and uses maxItems as the page size of the first page; where must be non-null
  /// because GetFilter is called on it.
  /// </summary>
  public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);
    return EmployeeMaritalStatusTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

#endregion
  
#region "GetDataTable methods"
  
  /// <summary>
  /// Loads records through GetRecords(where), so the same first-page and MAX_BATCH_SIZE paging
  /// values apply to the rows placed in the DataTable.
  /// </summary>
  public static System.Data.DataTable GetDataTable(string where)
  {
    EmployeeMaritalStatusRecord[] recordArray = GetRecords(where);
    return EmployeeMaritalStatusTable.Instance.CreateDataTable(recordArray, null);
  }

  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
  {
    EmployeeMaritalStatusRecord[] recordArray = GetRecords(where, orderBy);
    return EmployeeMaritalStatusTable.Instance.CreateDataTable(recordArray, null);
  }

    
  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    EmployeeMaritalStatusRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
    return EmployeeMaritalStatusTable.Instance.CreateDataTable(recordArray, null);
  }

#endregion  

#region "Delete methods"
  /// <summary>
  /// A null or blank where returns before any filter is built, so this method never calls
  /// DeleteRecordList with an empty condition.
  /// </summary>
  public static void DeleteRecords(string where)
  {
    if (where == null || where.Trim() == "")
    {
      return;
    }

    BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
    EmployeeMaritalStatusTable.Instance.DeleteRecordList(whereFilter);
  }

#endregion

#region Export

  /// <summary>
  /// Blank text becomes a null filter, matching the rule used by GetRecords.
  /// </summary>
  public static string Export(string where)
  {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return EmployeeMaritalStatusTable.Instance.ExportRecordData(whereFilter);
  }
  
  /// <summary>
  /// This overload, unlike GetRecords(WhereClause, ...), accepts a null WhereClause and passes a
  /// null filter on.
  /// </summary>
  public static string Export(BaseClasses.Data.WhereClause where)
  {
    BaseClasses.Data.BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }

    return EmployeeMaritalStatusTable.Instance.ExportRecordData(whereFilter);
  }


#endregion  

#region "GetAggregate methods"

  /// <summary>
  /// The selection holds col with a Sum operation, and the statistic is returned as a string;
  /// pageIndex and pageSize are forwarded unchanged, and where must be non-null.
  /// </summary>
  public static string GetSum(
      BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
      BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
    return EmployeeMaritalStatusTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  

  /// <summary>
  /// Same path as GetSum, but with a Count operation on col.
  /// </summary>
  public static string GetCount(
      BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
      BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
    return EmployeeMaritalStatusTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

 #endregion  

#region "GetColumns methods"

  public static BaseClasses.Data.BaseColumn[] GetColumns()
  {
    return EmployeeMaritalStatusTable.Instance.TableDefinition.Columns;
  }

  public static BaseClasses.Data.ColumnList GetColumnList()
  {
    return EmployeeMaritalStatusTable.Instance.TableDefinition.ColumnList;
  }
#endregion

#region "CreateNewRecord methods"

  public static IRecord CreateNewRecord()
  {
    return EmployeeMaritalStatusTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId) 
  {
    return EmployeeMaritalStatusTable.Instance.CreateRecord(tempId);
  }

#endregion

#region "IsReadOnlyColumn methods"

  /// <summary>
  /// A name that yields no column (GetColumn returns null) is reported as read-only, so unknown
  /// names are never reported as editable.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseClasses.Data.BaseColumn column = GetColumn(columnName);
    return column == null || column.IsValuesReadOnly;
  }

  /// <summary>
  /// Matches on the column's unique name, not its internal name.
  /// </summary>
  public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseClasses.Data.BaseColumn column = EmployeeMaritalStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }

#endregion

#region "GetRecord methods"

  /// <summary>
  /// Looks the record up by the text form of its key; bMutable is passed straight to GetRecordData.
  /// </summary>
  public static EmployeeMaritalStatusRecord GetRecord(string id, bool bMutable)
  {

    return (EmployeeMaritalStatusRecord) EmployeeMaritalStatusTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Retrieves a record based on the primary key(s).
  /// </summary>
  /// <param name="id">A KeyValue instance that provides the primary key.</param>
  /// <returns>The requested record instance.</returns>
  public static EmployeeMaritalStatusRecord GetRecord(KeyValue id, bool bMutable)
  {

    return (EmployeeMaritalStatusRecord) EmployeeMaritalStatusTable.Instance.GetRecordData(id, bMutable);
  }

#endregion

#region "NewRecord methods"

    /// <summary>
    /// Creates a new record and initializes the record with specified initial values.
    /// </summary>
    /// <param name="ID0Value">A integer field value that the field will be initialized with.</param>
    /// <param name="DescriptionValue">A string field value that the field will be initialized with.</param>
    /// <returns>Returns a KeyValue object that contains key or keys for the 
    /// newly created record.
    /// The properties and methods of the 
    /// KeyValue object can be used to 
    /// retrieve the ID of the newly created record and use that ID to
    /// call the GetRecord method to get the instance of the newly
    ///  created record.</returns>
    public KeyValue NewRecord(string ID0Value, string DescriptionValue)
    {
      // This is an instance method, unlike the static helpers. Both values arrive as strings and
      // are set through SetString, including the numeric ID0 column; they are set before Create so
      // the created record carries them, and GetID is read only after Create.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();

              rec.SetString(ID0Value, ID0Column);
              rec.SetString(DescriptionValue, DescriptionColumn);

      rec.Create();
      return rec.GetID();
    }

#endregion

#region "DeleteRecord method"

  public static void DeleteRecord(KeyValue kv)
  {
    EmployeeMaritalStatusTable.Instance.DeleteOneRecord(kv);
  }

#endregion

#region "CreateAlternateKeyRecord methods"

  public static bool DoesRecordExist(KeyValue kv)
  {
    // ret starts true but is overwritten on both paths: a non-null record gives true, while a null
    // result or any exception from the lookup gives false.
    bool ret = true;
    try
    {
      ret = (EmployeeMaritalStatusTable.GetRecord(kv, false) != null);
    } 
    catch (Exception)
    {
      ret = false;
    }

    return ret;
  }

#endregion  

#region "GetPrimaryKeyColumns"

  /// <summary>
  /// Returns the set of primary key columns for the table.
  /// </summary>
  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Returns null rather than an empty list when the definition has no primary key.
    if (EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    return null;
  }

#endregion

#region "GetKeyValue methods"
    
    /// <summary>
    /// key must not be null, since GetType and ToString are called on it; when the table has no
    /// primary key the result is null.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue ret = null;
      if (EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool compositeKey = EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // Only a composite key given as an array is split per column; any other key, including an
        // array for a single-column key, is turned into text and parsed by ParseValue.
        if (compositeKey && key.GetType().IsArray)
        {
          ret = new BaseClasses.Data.KeyValue();
          System.Array keyArray = (System.Array)key;
          if (keyArray != null)
          {
            ColumnList pkList = EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey.Columns;

            int count = 0;
            // Array positions pair with primary key columns in list order: for a two-column key
            // and new object[] { 5, "A" }, the first column gets "5" and the second "A". A shorter
            // array makes GetValue throw IndexOutOfRangeException, and extra elements are ignored.
            foreach (BaseColumn col in pkList)
            {
              string o = keyArray.GetValue(count).ToString();
              // Tables of type VIEW_WITH_TRIGGER key each element by the column's UniqueName; all
              // other tables use its InternalName.
              if (EmployeeMaritalStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW_WITH_TRIGGER)
              {
                ret.AddElement(col.UniqueName, o);
              }
              else
              {
                ret.AddElement(col.InternalName, o);
              }
              count ++;
            }
          }
        }
        else
        {
          ret = EmployeeMaritalStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return ret;
    }
#endregion

}

#endregion

}
