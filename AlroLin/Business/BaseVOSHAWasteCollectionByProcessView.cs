/*
 * Defines a keyless table class for the waste-collection-by-process view, filled from an XML table
 * definition and read through a SQL view adapter. Initialize builds the column definitions from
 * the XML, sets the connection and record class names, then creates the adapter and hands it the
 * same connection and application names. The column accessors fetch columns by fixed position, and
 * every static helper goes through VOSHAWasteCollectionByProcessView.Instance. Blank string
 * conditions are passed on as a null filter when reading, counting or exporting, but DeleteRecords
 * treats them as a request to do nothing.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Data;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
#region "Class BaseVOSHAWasteCollectionByProcessView"

[Serializable]
public class BaseVOSHAWasteCollectionByProcessView : BaseClasses.Data.KeylessTable
{
  
	/// <summary>
	/// Field initializers run before the constructor body, so this string is already set when
	/// Initialize reads it.
	/// </summary>
	private readonly string TableDefinitionString = VOSHAWasteCollectionByProcessDefinition.GetXMLString();     

  protected BaseVOSHAWasteCollectionByProcessView()
  {
    // Initialize is virtual, so an override in a derived class runs here, before that class's own
    // constructor body.
    Initialize();
  }
  
  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    // A fresh definition is created and its class name set before InitializeTableDefinition fills
    // it from the XML.
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByProcessView");
    xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
    // The connection name must be read here, before the adapter is created, because the adapter
    // copies it below.
    this.ConnectionName = xmlTableDefinition.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByProcessRecord");
    this.ApplicationName = "App_Code";

    // The adapter gets the ConnectionName and ApplicationName values set just above, so table and
    // adapter use the same connection.
    this.DataAdapter = new AlroLin.Data.VOSHAWasteCollectionByProcessSqlView();
    ((AlroLin.Data.VOSHAWasteCollectionByProcessSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.VOSHAWasteCollectionByProcessSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

    // The adapter's metadata can only be copied once the adapter exists, which is why this step
    // comes last.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    
  }

  /// <summary>
  /// Columns are fetched by position, so indexes 0 to 7 must match the column order in the XML
  /// definition; the cast throws if the column at that position has a different type.
  /// </summary>
  public StringColumn WasteCodeColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[0];
    }
  }

  /// <summary>
  /// Static shortcut that reads the same column from the shared Instance.
  /// </summary>
  public static StringColumn WasteCode
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.WasteCodeColumn;
    }
  }

  public StringColumn WasteDescriptionColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[1];
    }
  }

  public static StringColumn WasteDescription
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.WasteDescriptionColumn;
    }
  }

  public StringColumn ProcessCodeColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[2];
    }
  }

  public static StringColumn ProcessCode
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.ProcessCodeColumn;
    }
  }

  public StringColumn ProcessDescriptionColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[3];
    }
  }

  public static StringColumn ProcessDescription
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.ProcessDescriptionColumn;
    }
  }

  public NumberColumn QuantityColumn
  {
    get
    {
      return (NumberColumn)this.TableDefinition.ColumnList[4];
    }
  }

  public static NumberColumn Quantity
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.QuantityColumn;
    }
  }

  public StringColumn UnitNameColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[5];
    }
  }

  public static StringColumn UnitName
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.UnitNameColumn;
    }
  }

  public NumberColumn BranchIDColumn
  {
    get
    {
      return (NumberColumn)this.TableDefinition.ColumnList[6];
    }
  }

  public static NumberColumn BranchID
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.BranchIDColumn;
    }
  }

  public StringColumn BranchNameColumn
  {
    get
    {
      return (StringColumn)this.TableDefinition.ColumnList[7];
    }
  }

  public static StringColumn BranchName
  {
    get
    {
      return VOSHAWasteCollectionByProcessView.Instance.BranchNameColumn;
    }
  }
      
  /// <summary>
  /// Uses no ordering, with paging fixed at MIN_PAGE_NUMBER and MAX_BATCH_SIZE.
  /// </summary>
  public static VOSHAWasteCollectionByProcessRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static VOSHAWasteCollectionByProcessRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static VOSHAWasteCollectionByProcessRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or whitespace-only condition leaves whereFilter null, and that null is what
    // GetRecordList receives.
    if (where != null && !where.ToString().Trim().Equals(""))
    {
      whereFilter = new SqlFilter(where);
    }
    
    ArrayList recordList = VOSHAWasteCollectionByProcessView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

    // ToArray with an element type builds an array of that type, which lets the cast to the record
    // array work; every element must be a VOSHAWasteCollectionByProcessRecord.
    return (VOSHAWasteCollectionByProcessRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionByProcessRecord")));
  }

  public static VOSHAWasteCollectionByProcessRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    
    // where is dereferenced directly, so a null WhereClause throws here.
    ArrayList recordList = VOSHAWasteCollectionByProcessView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

    return (VOSHAWasteCollectionByProcessRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionByProcessRecord")));
  }

  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && !where.ToString().Trim().Equals(""))
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Counting applies no ordering, so null is passed for the order.
    return VOSHAWasteCollectionByProcessView.Instance.GetRecordListCount(whereFilter, null);
  }

  
  public static int GetRecordCount(WhereClause where)
  {
    
    return VOSHAWasteCollectionByProcessView.Instance.GetRecordListCount(where.GetFilter(), null);
  }



  public static VOSHAWasteCollectionByProcessRecord GetRecord(string where)
  {
 	  // Declaring a typed null variable picks the (string, OrderBy) overload rather than leaving
 	  // the call ambiguous.
 	  OrderBy orderBy = null;
    return GetRecord(where, orderBy);  
  }

  public static VOSHAWasteCollectionByProcessRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && !where.ToString().Trim().Equals(""))
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Asks for one page of MIN_BATCH_SIZE rows and keeps only the first; the result is null when
    // nothing matches.
    ArrayList recordList = VOSHAWasteCollectionByProcessView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    VOSHAWasteCollectionByProcessRecord record = null;
    if (recordList.Count > 0) 
    {
      record = (VOSHAWasteCollectionByProcessRecord)recordList[0];
    }
    return record;
  }
  
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);
    // maxItems is used as the page size of the first page, so it caps how many values come back.
    return VOSHAWasteCollectionByProcessView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }
  
  /// <summary>
  /// The DataTable is built from the records fetched with the default paging of GetRecords(where).
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
    VOSHAWasteCollectionByProcessRecord[] recordset = GetRecords(where);
    return VOSHAWasteCollectionByProcessView.Instance.CreateDataTable(recordset, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    VOSHAWasteCollectionByProcessRecord[] recordset = GetRecords(where, orderBy);
    return VOSHAWasteCollectionByProcessView.Instance.CreateDataTable(recordset, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    VOSHAWasteCollectionByProcessRecord[] recordset = GetRecords(where, orderBy, pageIndex, pageSize);
    return VOSHAWasteCollectionByProcessView.Instance.CreateDataTable(recordset, null);
  }  

  public static void DeleteRecords(string where)
  {
    // A null or blank condition returns before any delete call, so DeleteRecordList never receives
    // an empty filter from this method.
    if (where == null || where.ToString().Trim().Equals(""))
    {
      return;
    }

    SqlFilter whereFilter = new SqlFilter(where);
    
    VOSHAWasteCollectionByProcessView.Instance.DeleteRecordList(whereFilter);
  }  

  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && !where.ToString().Trim().Equals(""))
    {
      whereFilter = new SqlFilter(where);
    }
    
    return VOSHAWasteCollectionByProcessView.Instance.ExportRecordData(whereFilter);
  }
  
  public static string Export(WhereClause where)
  {
    // Unlike the other WhereClause overloads, this one accepts null and passes a null filter on.
    BaseFilter whereFilter = null;
    if (where != null)
      whereFilter = where.GetFilter();
    
    return VOSHAWasteCollectionByProcessView.Instance.ExportRecordData(whereFilter);
  }

	/// <summary>
	/// Asks the table for a SUM over col within the given filter and page, and returns it as a
	/// string.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
    SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
    selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return VOSHAWasteCollectionByProcessView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
  
	/// <summary>
	/// Same as GetSum but with the COUNT operation.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
    SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
    selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return VOSHAWasteCollectionByProcessView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}    
  
  public static BaseColumn[] GetColumns() {
    return VOSHAWasteCollectionByProcessView.Instance.TableDefinition.Columns;
  }
  
  public static ColumnList GetColumnList()
  {
    return VOSHAWasteCollectionByProcessView.Instance.TableDefinition.ColumnList;
  }
  
  public static IRecord CreateNewRecord()
  {
    return VOSHAWasteCollectionByProcessView.Instance.CreateRecord();
  }
  
  public static IRecord CreateNewRecord(string tempId)
  {
    return VOSHAWasteCollectionByProcessView.Instance.CreateRecord(tempId);
  }  
  
  /// <summary>
  /// A name that matches no column is reported as read-only, so callers treat unknown columns as
  /// not editable.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn column = GetColumn(columnName);
    if(column != null)
      return column.IsValuesReadOnly;
    return true;
  }
  
  /// <summary>
  /// Looks the column up by its unique name; the result can be null, which isReadOnlyColumn checks
  /// for.
  /// </summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn column = VOSHAWasteCollectionByProcessView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }
  
}

#endregion
  
}
