/*
 * Gives query-style access to a table of waste disposal methods with a numeric ID, a description
 * string and a long-text notes column. Most static calls go through the shared
 * TORVOTRAWasteDisposalMethodTable.Instance. The constructor runs Initialize, which builds the
 * table definition from an XML string, reads the connection name from it and attaches a SQL data
 * adapter that shares that connection and application name. Static methods turn text filters into
 * SqlFilter objects, or take WhereClause filters, and pass them to inherited list, count, delete,
 * export and statistics calls. The results are then cast to the record type.
 */
namespace AlroLin.Business
{

#region Using directives

using System;
using System.Data;
using BaseClasses.Resources;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


#endregion

  
#region "BaseTORVOTRAWasteDisposalMethodTable"

/// <summary>
/// Operations for the BaseTORVOTRAWasteDisposalMethodTable Table.
/// </summary>

  
[Serializable()]
public class BaseTORVOTRAWasteDisposalMethodTable: PrimaryKeyTable
{
  #region XML Definition
  // Table Definition, defined as an XML String
  private readonly string TableDefinitionString = TORVOTRAWasteDisposalMethodDefinition.GetXMLString();
  #endregion

  #region Constructor

  /// <summary>
  /// Protected, so instances come from the derived class, whose constructor chains here.
  /// </summary>
  protected BaseTORVOTRAWasteDisposalMethodTable()
  {
    // Initialize is virtual and is called from the base constructor, so any override runs before a
    // derived constructor body does; the column properties and static methods all depend on its
    // setup.
    Initialize();
  }

  #endregion

  #region Methods
  // "Factory" method that embeds instantiating a new Table Definition and Assigning a SQL Data Adapter

  protected virtual void Initialize()
  {
    // Create the Table Definition based on the XML Definition Above
    XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    // The class name is qualified with the "App_Code" assembly name, the same value later stored
    // in ApplicationName.
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalMethodTable");

    // Sets the Table Definition
    tableDef.InitializeTableDefinition(this.TableDefinition);

    // Sets the Connection Name for this class
    this.ConnectionName = tableDef.GetConnectionName();
    // Sets the Name of the class that represents records for this table
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalMethodRecord");
    // ApplicationName and ConnectionName must be set before the adapter is created below, because
    // the adapter is assigned both values right after construction.
    this.ApplicationName = "App_Code";

    // Set up the SqlDataAdapter for this table.
    this.DataAdapter = new AlroLin.Data.TORVOTRAWasteDisposalMethodSqlTable();
    ((AlroLin.Data.TORVOTRAWasteDisposalMethodSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.TORVOTRAWasteDisposalMethodSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

    // Sets the Data Adapter for the Table Definition
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }    

  #endregion

  #region Properties

  public NumberColumn ID0Column
  {
    get
    {
      // Columns are read by position in the list built from the XML definition, so reordering that
      // definition would return the wrong column or fail this cast; index 0 is the ID, 1 the
      // description, 2 the notes.
      return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
    }
  }
  
  /// <summary>
  /// Static shortcut that reaches the column through the shared instance, so callers need no table
  /// reference.
  /// </summary>
  public static NumberColumn ID0
  {
    get
    {
      return TORVOTRAWasteDisposalMethodTable.Instance.ID0Column;
    }
  }
  
  public StringColumn DescriptionColumn
  {
    get
    {
      return ((StringColumn)(this.TableDefinition.ColumnList[1]));
    }
  }
  
  public static StringColumn Description
  {
    get
    {
      return TORVOTRAWasteDisposalMethodTable.Instance.DescriptionColumn;
    }
  }
  
  public BaseClasses.Data.ClobColumn NotesColumn
  {
    get
    {
      return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[2]));
    }
  }
  
  public static BaseClasses.Data.ClobColumn Notes
  {
    get
    {
      return TORVOTRAWasteDisposalMethodTable.Instance.NotesColumn;
    }
  }
  
  #endregion
    
  #region Static Methods
  // All of the Available Static Methods
  public static TORVOTRAWasteDisposalMethodRecord[] GetRecords(string where)
  {
    // Uses no ordering and the default paging window, MIN_PAGE_NUMBER with MAX_BATCH_SIZE.
    return TORVOTRAWasteDisposalMethodTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  public static TORVOTRAWasteDisposalMethodRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return TORVOTRAWasteDisposalMethodTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  public static TORVOTRAWasteDisposalMethodRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or whitespace-only filter leaves whereFilter null, so blank text is never
    // parsed into a SqlFilter.
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
  
    System.Collections.ArrayList recList = TORVOTRAWasteDisposalMethodTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The untyped ArrayList is copied into an array of the record type so the cast to the typed
    // array succeeds.
    return (TORVOTRAWasteDisposalMethodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalMethodRecord")));
  }

  public static TORVOTRAWasteDisposalMethodRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // where.GetFilter() is called directly, so a null WhereClause is not accepted here, unlike
    // Export(WhereClause).
    System.Collections.ArrayList recList = TORVOTRAWasteDisposalMethodTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (TORVOTRAWasteDisposalMethodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalMethodRecord")));
  }

  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
  
    // Counts rows matching the filter, with null passed as the second argument; blank text counts
    // with a null filter, as in GetRecords.
    int count = TORVOTRAWasteDisposalMethodTable.Instance.GetRecordListCount(whereFilter, null);
    return count;
  }

  public static int GetRecordCount(WhereClause where)
  {
    int count = TORVOTRAWasteDisposalMethodTable.Instance.GetRecordListCount(where.GetFilter(), null);
    return count;
  }

  public static TORVOTRAWasteDisposalMethodRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    // Delegates to the overload below with no ordering.
    return GetRecord(where, orderBy);
  }
  
  public static TORVOTRAWasteDisposalMethodRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
  
    // Requests only the first page with MIN_BATCH_SIZE and keeps element 0, so the result is null
    // when nothing matches.
    System.Collections.ArrayList recList = TORVOTRAWasteDisposalMethodTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    TORVOTRAWasteDisposalMethodRecord rec = null;
    if (recList.Count > 0)
    {
      rec = (TORVOTRAWasteDisposalMethodRecord)recList[0];
    }
  
    return rec;
  }
  
  public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
    sbcs.AddColumn(col);
    // maxItems is used as the page size on the first page, capping how many values come back.
    String[] columnValues = TORVOTRAWasteDisposalMethodTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    return columnValues;
  }

  public static DataTable GetDataTable(string where)
  {
    TORVOTRAWasteDisposalMethodRecord[] recordList = TORVOTRAWasteDisposalMethodTable.GetRecords(where);
    // Builds the DataTable from records already fetched with the default paging, so it holds at
    // most one batch.
    return TORVOTRAWasteDisposalMethodTable.Instance.CreateDataTable(recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    TORVOTRAWasteDisposalMethodRecord[] recordList = TORVOTRAWasteDisposalMethodTable.GetRecords(where, orderBy);
    return TORVOTRAWasteDisposalMethodTable.Instance.CreateDataTable(recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    TORVOTRAWasteDisposalMethodRecord[] recordList = TORVOTRAWasteDisposalMethodTable.GetRecords(where, orderBy, pageIndex, pageSize);
    return TORVOTRAWasteDisposalMethodTable.Instance.CreateDataTable(recordList, null);
  }
          
  public static void DeleteRecords(string where)
  {
    // A blank filter returns without deleting, so DeleteRecordList is never called without a
    // condition.
    if (where == null || where.Trim() == "")
    {
      return;
    }
  
    SqlFilter whereFilter = new SqlFilter(where);
    TORVOTRAWasteDisposalMethodTable.Instance.DeleteRecordList(whereFilter);
  }
  
  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
  
    return TORVOTRAWasteDisposalMethodTable.Instance.ExportRecordData(whereFilter);
  }

  public static string Export(WhereClause where)
  {
    // Unlike the other WhereClause overloads, a null where is allowed and becomes a null filter.
    BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }

    return TORVOTRAWasteDisposalMethodTable.Instance.ExportRecordData(whereFilter);
  }

  public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);

    // The column is added with a Sum operation, so GetColumnStatistics returns the aggregate as a
    // string rather than rows.
    sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

    return TORVOTRAWasteDisposalMethodTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);

    // Same as GetSum but with a Count operation.
    sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

    return TORVOTRAWasteDisposalMethodTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseClasses.Data.BaseColumn[] GetColumns()
  {
    return TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.Columns;
  }
  
  public static BaseClasses.Data.ColumnList GetColumnList()
  {
    return TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.ColumnList;
  }
  

  public static BaseClasses.IRecord CreateNewRecord()
  {
    return TORVOTRAWasteDisposalMethodTable.Instance.CreateRecord();
  }
  
  public static BaseClasses.IRecord CreateNewRecord(string tempId)
  {
    return TORVOTRAWasteDisposalMethodTable.Instance.CreateRecord(tempId);
  }

  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = TORVOTRAWasteDisposalMethodTable.GetColumn(columnName);
    // A name that matches no column is treated as read-only, so callers never try to write to it.
    return col == null || col.IsValuesReadOnly;
  }

  public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
  {
    // Looks the column up by its unique name.
    BaseClasses.Data.BaseColumn itemColumn = TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return itemColumn;
  }
  
  

  public static TORVOTRAWasteDisposalMethodRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed through unchanged to GetRecordData.
    return (TORVOTRAWasteDisposalMethodRecord)TORVOTRAWasteDisposalMethodTable.Instance.GetRecordData(id, bMutable);
  }
  
  public static TORVOTRAWasteDisposalMethodRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (TORVOTRAWasteDisposalMethodRecord)TORVOTRAWasteDisposalMethodTable.Instance.GetRecordData(id, bMutable);
  }
  
  /// <summary>
  /// An instance method that uses this table directly; the ID column is not set here, and the key
  /// is read back from the record only after Create has run.
  /// </summary>
  public KeyValue NewRecord(string DescriptionValue, string NotesValue)
  {
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
    rec.SetString(DescriptionValue, DescriptionColumn);
    rec.SetString(NotesValue, NotesColumn);
    rec.Create(); // This will persist the new record into the database.
    return rec.GetID();
  }
  
  public static void DeleteRecord(KeyValue kv)
  {
    TORVOTRAWasteDisposalMethodTable.Instance.DeleteOneRecord(kv);
  }

  /// <summary>
  /// Determines if a record exists in the table based on the primary key
  /// </summary>
  /// <param name="kv">The primary key to search for</param>
  /// <returns>Returns true if record found, false if record not found</returns>
  public static bool DoesRecordExist(KeyValue kv)
  {
    // Starts as true but is always overwritten: true only when a record comes back non-null, and
    // false otherwise.
    bool bReturn = true;
    try
    {
      bReturn = (TORVOTRAWasteDisposalMethodTable.GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      // Any exception during the lookup is reported as "not found" rather than passed to the
      // caller.
      bReturn = false;
    }
    return bReturn;
  }


  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the definition has no primary key.
    if (TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    return null;
  }

  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
    BaseClasses.Data.KeyValue kv = null;
    if(TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isKeyTable = false;
      isKeyTable = TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

      // Splits an array into per-column values only for a composite key; a single key, or a
      // non-array value, is parsed from key.ToString(). key must not be null, since GetType is
      // called on it.
      if(isKeyTable && key.GetType().IsArray)
      { 
        kv = new BaseClasses.Data.KeyValue();
        System.Array keyarray = (System.Array)key;
        if(keyarray != null)
        {
          BaseClasses.Data.ColumnList keyColumns = TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey.Columns;
          int counter = 0;
          foreach (BaseClasses.Data.BaseColumn column in keyColumns)
          {
            // Array elements are matched to key columns by position, so the array needs at least
            // as many elements as there are key columns; for example {5, "A"} with two key columns
            // yields elements "5" and "A".
            string objkeytmp = keyarray.GetValue(counter).ToString();
            // Views store each element under the column's UniqueName, while tables use its
            // InternalName.
            if(TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
            {
              kv.AddElement(column.UniqueName, objkeytmp);
            }
            else
            {
              kv.AddElement(column.InternalName, objkeytmp);
            }
            counter++;
          }
        }
      }
      else
      {
        kv = TORVOTRAWasteDisposalMethodTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    // Stays null when the table has no primary key.
    return kv;
  } 
  #endregion
    
}
  #endregion
}
