using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using System;
using System.Reflection;

namespace AlroLin.Business {

  #region BaseDocumentFrequencyTable

  /// <summary>
  /// Generated base table class for the document frequency lookup; the static helpers all route
  /// through DocumentFrequencyTable.Instance, so the subclass must supply that singleton.
  /// </summary>
  [Serializable]
  public class BaseDocumentFrequencyTable : PrimaryKeyTable {

    //  Constructor    

    private readonly string TableDefinitionString = DocumentFrequencyDefinition.GetXMLString();

    protected BaseDocumentFrequencyTable() {
      Initialize();
    }

    /// <summary>
    /// Order matters: the table definition must be filled from the XML before the adapter is
    /// created, because the adapter's metadata is copied back onto that definition at the end.
    /// </summary>
    protected virtual void Initialize() {
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // Class names are qualified with the App_Code assembly so the framework can create the
      // derived table and record types by reflection.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentFrequencyTable");
      xmlDef.InitializeTableDefinition(TableDefinition);

      this.ConnectionName = xmlDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentFrequencyRecord");
      this.ApplicationName = "App_Code";

      // The adapter gets the same connection and application name as the table so both reach the
      // same database.
      this.DataAdapter = new DocumentFrequencySqlTable();
      ((DocumentFrequencySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((DocumentFrequencySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }

    #region Column Properties

    /// <summary>
    /// Column accessors rely on the column order of the definition XML: index 0 is the number, 1
    /// the frequency text, 2 the note; reordering the XML breaks these casts.
    /// </summary>
    public NumberColumn ID0Column { get { return (NumberColumn)TableDefinition.ColumnList[0]; } }
    /// <summary>
    /// Static shortcuts read the columns from the shared instance, so they can be used without
    /// holding a table object.
    /// </summary>
    public static NumberColumn ID0 { get { return DocumentFrequencyTable.Instance.ID0Column; } }
    public StringColumn FrequencyColumn { get { return (StringColumn)TableDefinition.ColumnList[1]; } }
    public static StringColumn Frequency { get { return DocumentFrequencyTable.Instance.FrequencyColumn; } }
    public ClobColumn NoteColumn { get { return (ClobColumn)TableDefinition.ColumnList[2]; } }
    public static ClobColumn Note { get { return DocumentFrequencyTable.Instance.NoteColumn; } }

    #endregion

    #region Convenience methods to get/set values without using Records

    /// <summary>
    /// This method is a short cut to get records from the DocumentFrequency table specifying the where clause for the 
    /// records returned. It returns an array of DocumentFrequencyRecord objects.
    /// </summary>
    /// <param name="where">A WHERE clause that will be used when retrieving the records from the database. 
    /// If want to return all of the records then pass in null.
    /// If you want to pass in a where clause you should NOT include the "WHERE" string in the 
    /// clause, but should start with the table name, field name, or left parentheses.</param>
    /// <returns>An arry of DocumentFrequencyRecord objects.</returns>
    public static DocumentFrequencyRecord[] GetRecords(string where) {
      // With no order and MAX_BATCH_SIZE from the first page, this fetches every matching record
      // in one batch.
      return GetRecords(where, null,
        MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    public static DocumentFrequencyRecord[] GetRecords(string where, OrderBy orderBy) {
      return GetRecords(where, orderBy,
        MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    public static DocumentFrequencyRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      // A null, empty or whitespace-only where string becomes a null filter, which selects all
      // records.
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      }

      System.Collections.ArrayList recList = DocumentFrequencyTable.Instance.GetRecordList(iWhere, orderBy, pageIndex, pageSize);
      // The element type is looked up by name without an assembly, so it only resolves when the
      // record type lives in the calling assembly.
      return (DocumentFrequencyRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
    }

    public static DocumentFrequencyRecord[] GetRecords(WhereClause where, OrderBy orderBy,
      int pageIndex, int pageSize) {
      // A null WhereClause throws here, unlike the string overloads, which treat null as "no
      // filter".
      System.Collections.ArrayList recList = DocumentFrequencyTable.Instance.GetRecordList(where.GetFilter(), orderBy,
        pageIndex, pageSize);
      return (DocumentFrequencyRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.DocumentFrequencyRecord"));
    }


    public static int GetRecordCount(string where) {
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      }

      // The count comes back as a wider number and is narrowed to int.
      return (int)DocumentFrequencyTable.Instance.GetRecordListCount(iWhere, null);
    }
    public static int GetRecordCount(WhereClause where) {
      return (int)DocumentFrequencyTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    /// <summary>
    /// This method retrieves one DocumentFrequencyRecord given the where clause string. If more than one 
    /// DocumentFrequencyRecord meet the where clause criteria then only the first is returned.
    /// </summary>
    /// <param name="where">The where clause to define what DocumentFrequencyRecord rocord should be returned</param>
    /// <returns>A DocumentFrequencyRecord object.</returns>
    public static DocumentFrequencyRecord GetRecord(string where) {
      // The local is typed so the call binds to the OrderBy overload and not the (string, bool)
      // key lookup.
      OrderBy orderBy = null;
      return GetRecord(where,
          orderBy);
    }
    public static DocumentFrequencyRecord GetRecord(string where, OrderBy orderBy) {
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      }

      // Only MIN_BATCH_SIZE rows are requested; with several matches, which one comes first
      // depends on orderBy.
      System.Collections.ArrayList recList = DocumentFrequencyTable.Instance.GetRecordList(iWhere, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      DocumentFrequencyRecord rec = null;
      if (recList.Count > 0) {
        rec = (DocumentFrequencyRecord)recList[0];
      }
      return rec;

    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      // Only the given column is selected, and maxItems caps how many values come back.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);

      return DocumentFrequencyTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This returns a DataTable containing the records in the table. It limits what records
    /// are returned based upon the where clause passed in.
    /// </summary>
    /// <param name="where">The where clause to define what DocumentFrequencyRecord rocords should be returned</param>
    /// <returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string @where) {
      // The DataTable is built from records that were already fetched, so paging and ordering
      // follow GetRecords.
      DocumentFrequencyRecord[] recordAry = GetRecords(@where);
      return DocumentFrequencyTable.Instance.CreateDataTable(recordAry, null);
    }
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy) {
      DocumentFrequencyRecord[] recordAry = GetRecords(@where, orderBy);
      return DocumentFrequencyTable.Instance.CreateDataTable(recordAry, null);
    }
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, 
      int pageIndex, int pageSize) {
      DocumentFrequencyRecord[] recordAry = GetRecords(@where, orderBy, pageIndex, pageSize);
      return DocumentFrequencyTable.Instance.CreateDataTable(recordAry, null);
    }

    /// <summary>
    /// This deletes the database records for the records that match the where clause passed in.
    /// </summary>
    /// <param name="where">The where clause to define what DocumentFrequencyRecord rocords should be returned</param>
    public static void DeleteRecords(string where) {
      // An empty where deliberately deletes nothing, so an empty filter can never wipe the whole
      // table.
      if (where == null || where.Trim() == "") {
        return;
      }
      SqlFilter iWhere = new SqlFilter(where);
      DocumentFrequencyTable.Instance.DeleteRecordList(iWhere);
    }

    /// <summary>
    /// This returns a string containing the data in records matching the where clause.
    /// </summary>
    /// <param name="where">The where clause to define what records should be returned</param>
    public static string Export(string where) {

      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      }

      return DocumentFrequencyTable.Instance.ExportRecordData(iWhere);
    }
    public static string Export(WhereClause @where) {
    
      // Here a null WhereClause is allowed and exports every record.
      BaseFilter iWhere = null;
      if (@where != null) {
        iWhere = @where.GetFilter();
      }

      return DocumentFrequencyTable.Instance.ExportRecordData(iWhere);
    }

    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy,
      int pageIndex, int pageSize) {
      // The single column is wrapped in a SUM and the result comes back as a string, not a number.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col,
        SqlBuilderColumnOperation.OperationType.SUM);

      return DocumentFrequencyTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy,
        pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy,
      int pageIndex, int pageSize) {
      // Same as GetSum but with COUNT over the column, so rows where the column is null are not
      // counted.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col,
        SqlBuilderColumnOperation.OperationType.COUNT);

      return DocumentFrequencyTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy,
        pageIndex, pageSize);
    }

    #endregion

    #region Static methods
    public static BaseColumn[] GetColumns() {
      return DocumentFrequencyTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList() {
      return DocumentFrequencyTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// This creates a new instance of a DocumentFrequencyRecord object.
    /// </summary>
    public static IRecord CreateNewRecord() {
      return DocumentFrequencyTable.Instance.CreateRecord();
    }
    public static IRecord CreateNewRecord(string tempId) {
      return DocumentFrequencyTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name counts as read-only, so callers never write to a column that was not
    /// found.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
      return col == null || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName) {
      BaseColumn column = DocumentFrequencyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    #endregion

    #region Retrieval methods
    /// <summary>
    /// This retrieves the DocumentFrequencyRecord based upon the primary key value passed in.
    /// </summary>
    /// <param name="id">
    /// The ID of the record to be retrieved.
    /// </param>
    public static DocumentFrequencyRecord GetRecord(string id, bool bMutable) {
      // bMutable is passed to the table's record retrieval together with the key string.
      return (DocumentFrequencyRecord)DocumentFrequencyTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// This retrieves the DocumentFrequencyRecord based upon the primary key value passed in.
    /// </summary>
    /// <param name="id">
    /// The ID of the record to be retrieved.
    /// </param>
    public static DocumentFrequencyRecord GetRecord(KeyValue id, bool bMutable) {
      return (DocumentFrequencyRecord)DocumentFrequencyTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// This creates a new record in the database and returns the key for the new row.
    /// </summary>
    /// <param name="FrequencyValue">The initial value for this row in the database.</param>
    /// <param name="NoteValue">The initial value for this row in the database.</param>
    /// <returns>A KeyValue representing the new row.</returns>
    public KeyValue NewRecord(string FrequencyValue, string NoteValue) {
      // The record is written to the database by Create; the ID column is not set here and is read
      // back afterwards.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      rec.SetString(FrequencyValue, FrequencyColumn);
      rec.SetString(NoteValue, NoteColumn);

      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv) {
      DocumentFrequencyTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Existence is inferred from whether the key lookup throws or returns null; any exception, including a
    /// connection failure, reports false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) {
      bool ret = true;
      try {
        ret = (GetRecord(kv,
          false) != null);
      } catch (Exception) {
        ret = false;
      }
      return ret;
    }
    #endregion

    #region Primary Key methods

    public static ColumnList GetPrimaryKeyColumns() {
      // Returns null when the definition has no primary key, so callers must check before
      // iterating.
      if (DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey)DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

    /// <summary>
    /// This creates a KeyValue based upon the object that is passed in.
    /// </summary>
    /// <param name="key">This must be of type KeyValue or an Array of the type of primary 
    /// key columns and in the proper order.</param>
    public static KeyValue GetKeyValue(object key) {
      KeyValue kv = null;
      if (DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey != null) {
        bool bIsCompositeKey = false;
        bIsCompositeKey = ((BaseKey)DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // An array is only split across columns for a composite key; a single key is parsed from
        // key.ToString(). A null key throws.
        if (bIsCompositeKey && key.GetType().IsArray) {
          kv = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null) {
            ColumnList columnList = ((BaseKey)DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey).Columns;
            int colIndex = 0;
            foreach (BaseColumn col in columnList) {
              // Array elements are matched to key columns by position, so the array must follow
              // the key column order and hold at least as many items.
              string columnValue = keyArray.GetValue(colIndex).ToString();
              // XML-backed tables key their elements by unique name, others by internal name.
              if (DocumentFrequencyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML) {
                kv.AddElement(col.UniqueName, columnValue);
              } else {
                kv.AddElement(col.InternalName, columnValue);
              }
              ++colIndex;
            }
          }
        } else {
          kv = DocumentFrequencyTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }

    #endregion

  }
  #endregion

}
