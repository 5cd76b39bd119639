using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Reflection;
using System.ComponentModel;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// Static entry points all go through EquipmentStatusTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseEquipmentStatusTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = EquipmentStatusDefinition.GetXMLString();

	
  protected BaseEquipmentStatusTable()
  {
    Initialize();
  }
	
  protected virtual void Initialize()
  {		
    // Order matters: the definition object must exist and carry its class name before the XML
    // fills it, and the adapter is created after the connection name is known so it can be given
    // that name.
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentStatusTable");
    def.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentStatusRecord");
    this.ApplicationName = "App_Code";			
    this.DataAdapter = new AlroLin.Data.EquipmentStatusSqlTable();
    ((AlroLin.Data.EquipmentStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.EquipmentStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // Copies the adapter's metadata into the definition last, once the adapter is fully
    // configured.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns



  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Columns are fetched by position, so ID0 must stay first and Description second in the XML
      // definition or these casts fail.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      return EquipmentStatusTable.Instance.ID0Column;
    }
  }


  public BaseClasses.Data.StringColumn DescriptionColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }

  public static BaseClasses.Data.StringColumn Description
  {
    get
    {
      return EquipmentStatusTable.Instance.DescriptionColumn;
    }
  }
  public static EquipmentStatusRecord[] GetRecords(String where)
  {
    // Without an order, results come in whatever order the database returns; MIN_PAGE_NUMBER with
    // MAX_BATCH_SIZE asks for the largest single page.
    return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
  }
	
  public static EquipmentStatusRecord[] GetRecords(String where, BaseClasses.Data.OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
  }
	
  public static EquipmentStatusRecord[] GetRecords(String where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or all-whitespace clause becomes a null filter, meaning every row is read.
    if (where != null && where.Trim() != "")
      whereFilter = new SqlFilter(where);
    ArrayList recList = EquipmentStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The type is found by name at runtime; if Type.GetType cannot resolve it, ToArray receives
    // null and fails.
    return (EquipmentStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EquipmentStatusRecord")));			
  }
	
  /// <summary>
  /// Retrieves records from the database.
  ///
  /// <p>For example, the following code example gets a page of 10 records
  /// from the database. </p>
  /// <code>
  ///  AlroLin.Business.EquipmentStatusRecord[] recs = AlroLin.Business.EquipmentStatusTable.GetRecords(where, orders, 5, 10); 
  /// </code>
  /// 
  /// </summary>
  /// <param name="where">
  /// The WHERE clause of the SQL statement. 
  /// </param>
  /// <param name="orderBy">
  /// The ORDER BY clause of the SQL statement. 
  /// </param>
  /// <param name="pageIndex">
  /// The index of the page to return.
  /// </param>
  /// <param name="pageSize">
  /// The number of records to return from the returned dataset.
  /// </param>
  /// <returns>
  /// Returns an array of Record objects populated with data retrieved from
  /// the database
  ///
  /// <p>If no records are returned, this method returns an empty array. </p>
  ///
  ///
  /// </returns>
  /// 
  public static EquipmentStatusRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overload, a null WhereClause is not handled and throws here.
    ArrayList recList = EquipmentStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (EquipmentStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EquipmentStatusRecord")));			
  }
	
  /// <summary>
  /// Gets the total number of records for a query.
  ///
  /// <p>For example, the following code example gets the total number of
  /// records returned. </p>
  /// <code>
  /// int totalRecords = AlroLin.Business.EquipmentStatusTable.GetRecordCount(where); 
  /// </code>
  /// 
  /// </summary>
  /// <param name="where">
  /// The WHERE clause of the SQL statement. 
  /// </param>
  /// <returns>
  /// Returns the total number of records satisfying the query.
  /// </returns>
  /// 
  public static int GetRecordCount(String where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    whereFilter = new SqlFilter(where);
    // Cast to int; the count comes back as a wider type and is narrowed here.
    return (int) EquipmentStatusTable.Instance.GetRecordListCount(whereFilter, null);
  }
	
  /// <summary>
  /// Gets the total number of records for a query.
  ///
  /// <p>For example, the following code example gets the total number of
  /// records returned. </p>
  /// <code>
  /// int totalRecords = AlroLin.Business.EquipmentStatusTable.GetRecordCount(where); 
  /// </code>
  /// 
  /// </summary>
  /// <param name="where">
  /// The WHERE clause of the SQL statement. 
  /// </param>
  /// <returns>
  /// Returns the total number of records satisfying the query.
  /// </returns>
  /// 
  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return (int) EquipmentStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }
	
  public static EquipmentStatusRecord GetRecord(String where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
	
  /// <summary>
  /// Retrieves the first record matching the query from the database.
  ///
  /// <p>For example, the following code example gets a record 
  /// from the database. </p>
  /// <code>
  ///  AlroLin.Business.EquipmentStatusRecord rec = AlroLin.Business.EquipmentStatusTable.GetRecord(where, orders); 
  /// </code>
  /// 
  /// </summary>
  /// <param name="where">
  /// The WHERE clause of the SQL statement. 
  /// </param>
  /// <param name="orderBy">
  /// The ORDER BY clause of the SQL statement. 
  /// </param>
  /// <returns>
  /// Returns an instance of Record objects populated with data retrieved from
  /// the database, or null when no records match the query.
  /// </returns>
  public static EquipmentStatusRecord GetRecord(String where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
      whereFilter = new SqlFilter(where);
    // Reads only the smallest batch from the first page, enough to take the first match; without
    // an order, which row counts as first is up to the database.
    ArrayList recList = EquipmentStatusTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
    EquipmentStatusRecord retRec = null;
    if (recList.Count > 0)
      retRec = (EquipmentStatusRecord)recList[0];
    return retRec;
  }
	
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // Selects just the one requested column for value lists, capped at maxItems from the first
    // page.
    SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    columns.AddColumn(col);
			
    return EquipmentStatusTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
  }
	
  public static DataTable GetDataTable(String where)
  {
    EquipmentStatusRecord[] recs = GetRecords(where);
    return EquipmentStatusTable.Instance.CreateDataTable(recs, null);
  }
	
  public static DataTable GetDataTable(String where, OrderBy orderBy)
  {
    EquipmentStatusRecord[] recs = GetRecords(where, orderBy);
    return EquipmentStatusTable.Instance.CreateDataTable(recs, null);
  }
	
  public static DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    EquipmentStatusRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return EquipmentStatusTable.Instance.CreateDataTable(recs, null);
  }

  public static void DeleteRecords(String where)
  {
    // A blank clause deletes nothing here, whereas the same blank clause means every row in reads,
    // counts and exports.
    if (where == null || where.Trim() == "")
      return;
    SqlFilter whereFilter = new SqlFilter(where);
    EquipmentStatusTable.Instance.DeleteRecordList(whereFilter);
  }


  public static string Export(String where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
      whereFilter = new SqlFilter(where);
    return EquipmentStatusTable.Instance.ExportRecordData(whereFilter);
  }


  public static string Export(WhereClause where) 
  {
	// A null WhereClause exports every row instead of throwing, unlike GetValues, GetSum and
	// GetCount.
	BaseFilter whereFilter = null;
    if (where != null)
      whereFilter = where.GetFilter();
    return EquipmentStatusTable.Instance.ExportRecordData(whereFilter);
  }

  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // The SUM and COUNT results come back as a string from GetColumnStatistics, and the filter is
    // taken from where without a null check.
    SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

    return EquipmentStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

    return EquipmentStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }		
	
  public static BaseColumn[] GetColumns()
  {
    return EquipmentStatusTable.Instance.TableDefinition.Columns;
  }
	
  public static ColumnList GetColumnList()
  {
    return EquipmentStatusTable.Instance.TableDefinition.ColumnList;
  }
	
  public static IRecord CreateNewRecord()
  {
    return EquipmentStatusTable.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId)
  {
    return EquipmentStatusTable.Instance.CreateRecord(tempId);
  }
	
  /// <summary>
  /// Determines if a column's values are read-only.
  /// </summary>
  /// 
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    // An unknown column name counts as read-only, so callers never try to write to it.
    return (col == null || col.IsValuesReadOnly);
  }

  public static BaseColumn GetColumn(String uniqueColumnName)
  {
    BaseColumn col = EquipmentStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;

  }

  public static EquipmentStatusRecord GetRecord(String id, bool bMutable)
  {
    return (EquipmentStatusRecord)EquipmentStatusTable.Instance.GetRecordData(id, bMutable);
  }

  public static EquipmentStatusRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (EquipmentStatusRecord)EquipmentStatusTable.Instance.GetRecordData(id, bMutable);
  }

  /// <summary>
  /// Instance method, unlike the static helpers: creates, saves and returns the generated key of a
  /// row with only Description set.
  /// </summary>
  public KeyValue NewRecord(String  DescriptionValue)
  {
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();
      
    rec.SetString(DescriptionValue, DescriptionColumn);			

    rec.Create();
    return rec.GetID();
  }
  public static void DeleteRecord(KeyValue kv)
  {
    EquipmentStatusTable.Instance.DeleteOneRecord(kv);
  }
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool exists = true;

    // Any exception during lookup, including a connection failure, is reported as the record not
    // existing.
    try
    {
      exists = (GetRecord(kv, false) != null);
    }
    catch (Exception)
    {
      exists = false;
    }

    return exists;
  }

  public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the table has no primary key, so callers must check before iterating.
    if (EquipmentStatusTable.Instance.TableDefinition.PrimaryKey != null) 
      return ((BaseKey)EquipmentStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
    return null;
  }

  public static KeyValue GetKeyValue(object key)
  {
    KeyValue pkValue = null;
    if (EquipmentStatusTable.Instance.TableDefinition.PrimaryKey != null) 
    {
      bool composite = ((BaseKey)EquipmentStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      // Array parts are matched to key columns by position, so the array must follow the key
      // column order. A non-array key, even for a composite key, is parsed from its ToString form.
      if (composite && key.GetType().IsArray)
      {
        pkValue = new KeyValue();
        Array pkColValues = (Array)key;
        if (pkColValues != null) 
        {
          ColumnList cols = ((BaseKey)EquipmentStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
          int i = 0;
          foreach(BaseColumn col in cols)
          {
            string value = pkColValues.GetValue(i).ToString();
            // Lookup tables key their elements by unique name; other tables use the internal name.
            if (EquipmentStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Lookup) 
              pkValue.AddElement(col.UniqueName, value);
            else
              pkValue.AddElement(col.InternalName, value);
            i++;
          }
        }
      }
      else
      {
        pkValue = EquipmentStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    // Stays null when the table defines no primary key.
    return pkValue;
  }

}
}
