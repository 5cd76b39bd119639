/*
 * Maps the ITAssetHandingOver database table onto typed column accessors and static query helpers.
 * Construction loads an XML table definition, builds a TableDefinition from it and wires a SQL
 * data adapter that shares its connection and application names. The instance column properties
 * pick columns by fixed position in that definition. Each static member forwards to
 * ITAssetHandingOverTable.Instance, so static calls use the definition and adapter held by that
 * instance. String filters become SqlFilter objects, and a blank string means no filter, except in
 * DeleteRecords, where it means no action.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using System.Data;
using System.Collections;
using System.Web;
using System.Reflection;

namespace AlroLin.Business
{

  
/// <summary>
/// BaseITAssetHandingOverTable provides the base implementation for the ITAssetHandingOverTable class.
/// </summary>
/// <remarks>
///   <para>The base table class defines the database table and column that 
///   is associated with the <see cref="ITAssetHandingOverRecord">ITAssetHandingOverRecord</see> and <see cref="ITAssetHandingOverTable">ITAssetHandingOverTable</see> classes. </para>
///
///   <para>To customize the ITAssetHandingOverRecord class, you should use the <see cref="ITAssetHandingOverRecord">ITAssetHandingOverRecord</see> class
///   instead of this class.</para>
///
///   <para>For more information, please review the documentation on <a href="../../devnotes/business_layer.htm">Business Layer</a>.</para>
/// </remarks>
/// <seealso cref="ITAssetHandingOverRecord"></seealso>
/// <seealso cref="ITAssetHandingOverTable"></seealso>
  [Serializable()]
  public class BaseITAssetHandingOverTable : PrimaryKeyTable
  {
	  /// <summary>
	  /// Field initializers run before the constructor body, so this XML text is already set when
	  /// Initialize reads it.
	  /// </summary>
	  private readonly string TableDefinitionString = ITAssetHandingOverDefinition.GetXMLString();
    
    protected BaseITAssetHandingOverTable()
    {
      // Initialize is virtual and runs from the base constructor, so an override in a derived
      // class executes before that class's own constructor body has run.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
      
      // A fresh TableDefinition is assigned first because the XML definition fills it in place on
      // the following lines. The class name recorded here is the derived table class, not this
      // base class.
      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetHandingOverTable");
      tableDefinition.InitializeTableDefinition(TableDefinition);
      // The connection name comes from the parsed XML, so it must be read after the definition is
      // initialized and before it is copied to the adapter below.
      ConnectionName = tableDefinition.GetConnectionName();
      RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetHandingOverRecord");
      ApplicationName = "App_Code";
      
      // The adapter is given the same connection and application names as the table, so its
      // queries go to the connection named by the definition.
      DataAdapter = new AlroLin.Data.ITAssetHandingOverSqlTable();

      ((AlroLin.Data.ITAssetHandingOverSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ITAssetHandingOverSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // Adapter metadata is copied last because it exists only once the adapter has been created.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }


    /// <summary>
    /// Each column property casts a fixed index of ColumnList, from 0 for ID0 up to 6 for Notes.
    /// The column order in the XML definition must match these indexes, or a cast fails or the
    /// wrong column is returned.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// The static twins of the column properties read through the shared Instance, so callers can
    /// name columns without holding a table object.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return ITAssetHandingOverTable.Instance.ID0Column;
      }
    }

    public NumberColumn AssetIDColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[1]));
      }
    }

    public static NumberColumn AssetID
    {
      get
      {
        return ITAssetHandingOverTable.Instance.AssetIDColumn;
      }
    }

    public DateColumn IssueDateColumn
    {
      get
      {
        return ((DateColumn)(TableDefinition.ColumnList[2]));
      }
    }

    public static DateColumn IssueDate
    {
      get
      {
        return ITAssetHandingOverTable.Instance.IssueDateColumn;
      }
    }

    public NumberColumn EmployeeIDColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[3]));
      }
    }

    public static NumberColumn EmployeeID
    {
      get
      {
        return ITAssetHandingOverTable.Instance.EmployeeIDColumn;
      }
    }

    public DateColumn TakingBackDateColumn
    {
      get
      {
        return ((DateColumn)(TableDefinition.ColumnList[4]));
      }
    }

    public static DateColumn TakingBackDate
    {
      get
      {
        return ITAssetHandingOverTable.Instance.TakingBackDateColumn;
      }
    }

    public NumberColumn ReceiverIDColumn
    {
      get
      {
        return ((NumberColumn)(TableDefinition.ColumnList[5]));
      }
    }

    public static NumberColumn ReceiverID
    {
      get
      {
        return ITAssetHandingOverTable.Instance.ReceiverIDColumn;
      }
    }

    public StringColumn NotesColumn
    {
      get
      {
        return ((StringColumn)(TableDefinition.ColumnList[6]));
      }
    }

    public static StringColumn Notes
    {
      get
      {
        return ITAssetHandingOverTable.Instance.NotesColumn;
      }
    }



    public static ITAssetHandingOverRecord[] GetRecords(string where)
    {
      // Only the first page is fetched, up to MAX_BATCH_SIZE rows, with no ordering passed.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ITAssetHandingOverRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static ITAssetHandingOverRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter tableFilter = null;
      
      // A null or whitespace-only string leaves tableFilter null, and GetRecordList receives that
      // as no filter.
      if (where != null && where.Trim() != "")
      {
        
        tableFilter = new SqlFilter(where);
      }
      
		
      ArrayList recordList = ITAssetHandingOverTable.Instance.GetRecordList(tableFilter, orderBy, pageIndex, pageSize);
      // The untyped ArrayList is turned into a typed array, using the record type looked up by its
      // name.
      return (ITAssetHandingOverRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.ITAssetHandingOverRecord")));
    }

    public static ITAssetHandingOverRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		
      // The WhereClause supplies its own filter object, so no string is parsed into a SqlFilter
      // here.
      ArrayList recordList = ITAssetHandingOverTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ITAssetHandingOverRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.ITAssetHandingOverRecord")));
    }


    public static int GetRecordCount(string where)
    {
      SqlFilter tableFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        
        tableFilter = new SqlFilter(where);
      }
		
      // The count is taken with no ordering and no paging arguments, so it covers all matching
      // rows rather than a single page.
      return (int)ITAssetHandingOverTable.Instance.GetRecordListCount(tableFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
		
      return (int)ITAssetHandingOverTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    public static ITAssetHandingOverRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static ITAssetHandingOverRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter tableFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        
        tableFilter = new SqlFilter(where);
      }
		
      // Only MIN_BATCH_SIZE rows are requested and the first one is returned. With several
      // matches, orderBy decides which record is returned, and no match gives null.
      ArrayList recordList = ITAssetHandingOverTable.Instance.GetRecordList(tableFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
    
      ITAssetHandingOverRecord rec = null;
      if (recordList.Count > 0) 
      {
        rec =  ((ITAssetHandingOverRecord)(recordList[0]));
      }
      
      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, true);
      columnSelection.AddColumn(col);

		
      // Values of the one selected column are read from the first page, up to maxItems entries,
      // and returned as strings.
      return ITAssetHandingOverTable.Instance.GetColumnValues(columnSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);

    }

    public static DataTable GetDataTable(string where)
    {
      // The DataTable is built from records already fetched by GetRecords, so it has the same
      // first-page limit.
      ITAssetHandingOverRecord[] recordList = GetRecords(where);
		
      return ITAssetHandingOverTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ITAssetHandingOverRecord[] recordList = GetRecords(where, orderBy);
		
      return ITAssetHandingOverTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ITAssetHandingOverRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		
      return ITAssetHandingOverTable.Instance.CreateDataTable(recordList, null);
    }

    public static void DeleteRecords(string where) 
    {
      // A null or blank filter returns without deleting anything, so an empty condition never
      // reaches DeleteRecordList.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      
      SqlFilter tableFilter = new SqlFilter(where);
	  
      ITAssetHandingOverTable.Instance.DeleteRecordList(tableFilter);
    }

    public static string Export(string where)
    {
      SqlFilter tableFilter = null;
      
      if (where != null && where.Trim() != "")
      {
        
        tableFilter = new SqlFilter(where);
      }
		
      return ITAssetHandingOverTable.Instance.ExportRecordData(tableFilter);
    }

    public static string Export(WhereClause where)
    {
      // A null WhereClause leaves the filter null, which matches the blank-string case of the
      // other Export overload.
      BaseFilter tableFilter = null;
      
      if (where != null)
      {
        
        tableFilter = where.GetFilter();
      }
		
      return ITAssetHandingOverTable.Instance.ExportRecordData(tableFilter);
    }


    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The selection holds one column with a SUM operation. Ordering and paging are passed
      // through, and the result comes back as a string.
      SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
      columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		
      return ITAssetHandingOverTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);

    }
		
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // This works like GetSum but with COUNT, so the string returned is the count computed for
      // that column.
      SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
      columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

		
      return ITAssetHandingOverTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);

    }
		

    public static BaseColumn[] GetColumns()
    {
      // GetColumns returns the array form and GetColumnList the ColumnList, and both are read from
      // the same definition.
      return ITAssetHandingOverTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return ITAssetHandingOverTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return ITAssetHandingOverTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return ITAssetHandingOverTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so a caller checking this never treats a
      // missing column as writable.
      return (col == null) || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup is by unique name, so a display name or internal name will not match here.
      BaseColumn retCol = ITAssetHandingOverTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return retCol;
    }

    public static ITAssetHandingOverRecord GetRecord(string id, bool bMutable)
    {
      return (ITAssetHandingOverRecord) ITAssetHandingOverTable.Instance.GetRecordData(id, bMutable);
    }

    public static ITAssetHandingOverRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ITAssetHandingOverRecord) ITAssetHandingOverTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string AssetIDValue, string IssueDateValue, string EmployeeIDValue, 
      string TakingBackDateValue, string ReceiverIDValue, string NotesValue)
    {
      // All values arrive as strings, and each SetString converts its value for that column's
      // type. ID0 is not set here; Create inserts the row before GetID reads the key the record
      // then holds.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
      rec.SetString(AssetIDValue, AssetIDColumn);
      rec.SetString(IssueDateValue, IssueDateColumn);
      rec.SetString(EmployeeIDValue, EmployeeIDColumn);
      rec.SetString(TakingBackDateValue, TakingBackDateColumn);
      rec.SetString(ReceiverIDValue, ReceiverIDColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      ITAssetHandingOverTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      bool bRetVal = true;
      
      // Any exception from the lookup is reported as false, so a failed query and an absent record
      // look the same to the caller.
      try
      {
      	bRetVal = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        bRetVal = false;
      }
      
      return bRetVal;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      if (ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)(ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey)).Columns;
      }

      // Null is returned when the definition has no primary key.
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      
      if (ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)(ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        // An array is split across key columns only for composite keys. A single-column key, or a
        // value that is not an array, goes to ParseValue as its string form.
        if (isCompositeKey && (key.GetType().IsArray))
        {
          kv = new KeyValue();
          
          Array values = (Array) key;
          if (values != null)
          {
            ColumnList keyCols = ((BaseKey)(ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey)).Columns;
            int iColNum = 0;
            foreach (BaseColumn keyCol in keyCols)
            {
              // Values are matched by position, so element 0 goes to the first key column and
              // element 1 to the second. For key columns A and B and the key {5, 7}, kv gets A="5"
              // and B="7".
              string keyValue = values.GetValue(iColNum).ToString();
              // XML-backed tables name key elements by unique name, while other tables use the
              // internal name.
              if (ITAssetHandingOverTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML)
              {
                kv.AddElement(keyCol.UniqueName, keyValue);
              }
              else
              {
                kv.AddElement(keyCol.InternalName, keyValue);
              }

              ++iColNum;
            }
          }
        }
        else
        {
          kv = ((BaseKey)(ITAssetHandingOverTable.Instance.TableDefinition.PrimaryKey)).ParseValue(key.ToString());
        }
      }
      // kv stays null when the table has no primary key.
      return kv;
    }
  }

}
