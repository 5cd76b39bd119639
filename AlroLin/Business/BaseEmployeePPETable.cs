/*
 * Defines the base table class for "EmployeePPE" records. Construction parses an XML table
 * definition into a TableDefinition and attaches a SQL data adapter that shares the connection and
 * application names. Column accessors pick columns by their position in that definition. The
 * static helpers turn a string or WhereClause filter into record arrays, single records, counts,
 * DataTables, exports, aggregates or deletions, and all of them go through
 * EmployeePPETable.Instance. Initialize must have run before any column accessor or static helper
 * is used, because each one reads TableDefinition.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Reflection;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  
// Base Table class
// Base implementation for working with records in the table: "EmployeePPE"

[Serializable()]
public class BaseEmployeePPETable: PrimaryKeyTable
{
        /// <summary>
        /// Field initializers run before the constructor body, so this string is set by the time
        /// Initialize parses it.
        /// </summary>
        private readonly string TableDefinitionString = EmployeePPEDefinition.GetXMLString();

    // Default constructor
    protected BaseEmployeePPETable()
    { 
        // Initialize is virtual and is called from this constructor, so an override runs before
        // the derived constructor body has executed.
        Initialize();
    }
    
    // Initializes the class
    protected virtual void Initialize()
    { 
        XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
        // The class name is set on the fresh definition before InitializeTableDefinition fills in
        // the rest from the XML.
        TableDefinition = new TableDefinition();
        // Table Class Name for EmployeePPETable   
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeePPETable");
        tableDef.InitializeTableDefinition(TableDefinition);

        
        // The connection name comes from the XML definition and is copied onto the adapter below,
        // so it must be read before the adapter is configured.
        ConnectionName = tableDef.GetConnectionName();
        
        // Record Class Name for EmployeePPETable   
        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeePPERecord");
        
        // Application Name for EmployeePPETable
        ApplicationName = "App_Code";
        
        // Data Adapter for EmployeePPETable   
        this.DataAdapter = new AlroLin.Data.EmployeePPESqlTable();
        ((AlroLin.Data.EmployeePPESqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.EmployeePPESqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

        // This must follow the adapter's creation, because the table definition takes its adapter
        // metadata from the adapter just assigned.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }
    
    #region Public Properties
    
            // Column details for ID0  
    public BaseClasses.Data.NumberColumn ID0Column {
      // Each column accessor casts by ordinal: 0 ID0, 1 EmployeeID, 2 PPEID, 3 SerialNo, 4
      // DebitDate, 5 TakeBackDate, 6 Explanations, 7 BranchID. If the column order in the XML
      // definition changes, these casts fail or return the wrong column.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0]; }
    }

    /// <summary>
    /// Each static column shortcut resolves through EmployeePPETable.Instance on every call rather
    /// than caching the column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0 {
      get { return EmployeePPETable.Instance.ID0Column; }
    }
            
            // Column details for EmployeeID  
    public BaseClasses.Data.NumberColumn EmployeeIDColumn {
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1]; }
    }

    public static BaseClasses.Data.NumberColumn EmployeeID {
      get { return EmployeePPETable.Instance.EmployeeIDColumn; }
    }
            
            // Column details for PPEID  
    public BaseClasses.Data.NumberColumn PPEIDColumn {
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2]; }
    }

    public static BaseClasses.Data.NumberColumn PPEID {
      get { return EmployeePPETable.Instance.PPEIDColumn; }
    }
            
            // Column details for SerialNo  
    public BaseClasses.Data.StringColumn SerialNoColumn {
      get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3]; }
    }

    public static BaseClasses.Data.StringColumn SerialNo {
      get { return EmployeePPETable.Instance.SerialNoColumn; }
    }
            
            // Column details for DebitDate  
    public BaseClasses.Data.DateColumn DebitDateColumn {
      get { return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[4]; }
    }

    public static BaseClasses.Data.DateColumn DebitDate {
      get { return EmployeePPETable.Instance.DebitDateColumn; }
    }
            
            // Column details for TakeBackDate  
    public BaseClasses.Data.DateColumn TakeBackDateColumn {
      get { return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[5]; }
    }

    public static BaseClasses.Data.DateColumn TakeBackDate {
      get { return EmployeePPETable.Instance.TakeBackDateColumn; }
    }
            
            // Column details for Explanations  
    public BaseClasses.Data.ClobColumn ExplanationsColumn {
      get { return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[6]; }
    }

    public static BaseClasses.Data.ClobColumn Explanations {
      get { return EmployeePPETable.Instance.ExplanationsColumn; }
    }
            
            // Column details for BranchID  
    public BaseClasses.Data.NumberColumn BranchIDColumn {
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[7]; }
    }

    public static BaseClasses.Data.NumberColumn BranchID {
      get { return EmployeePPETable.Instance.BranchIDColumn; }
    }
          
    #endregion
    
    #region Public Methods

    public static EmployeePPERecord[] GetRecords(string where)
    {
        // Without explicit paging, this reads the first page with MAX_BATCH_SIZE, so at most that
        // many records come back.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    public static EmployeePPERecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    
    public static EmployeePPERecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter filter = null;
        // A null, empty or whitespace-only string leaves the filter null, so the query is
        // unfiltered and limited only by the page size.
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        
        ArrayList recList = EmployeePPETable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
        // ToArray is given the element type so the resulting array can be cast to
        // EmployeePPERecord[]. The type is resolved by name on every call.
        return (EmployeePPERecord[])recList.ToArray(Type.GetType("AlroLin.Business.EmployeePPERecord"));
    }
    
    public static EmployeePPERecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
        // Unlike the string overloads, this calls GetFilter directly, so where must not be null.
        ArrayList recList = EmployeePPETable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (EmployeePPERecord[])recList.ToArray(Type.GetType("AlroLin.Business.EmployeePPERecord"));
    }
    
    public static int GetRecordCount(string where)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        
        // The count applies the filter but no paging, and the result is cast to int.
        return (int)EmployeePPETable.Instance.GetRecordListCount(filter, null);
    }
    
    public static int GetRecordCount(WhereClause where) {        
        return (int)EmployeePPETable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static EmployeePPERecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }
    public static EmployeePPERecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        
        // Only the first page of MIN_BATCH_SIZE is requested, and only element 0 is used. With a
        // null orderBy, which matching row comes first depends on the data source. Null is
        // returned when nothing matches.
        ArrayList recList = EmployeePPETable.Instance.GetRecordList(filter, orderBy, EmployeePPETable.MIN_PAGE_NUMBER, EmployeePPETable.MIN_BATCH_SIZE);
        EmployeePPERecord rec = null;
        if (recList.Count > 0)
        {
            rec = (EmployeePPERecord)recList[0];
        }
        
        return rec;
    }
    
    
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
        sbcs.AddColumn(col);
        // A single-column selection is run on the first page, with maxItems serving as the page
        // size. That makes maxItems the upper bound on how many values are returned.
        return EmployeePPETable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, EmployeePPETable.MIN_PAGE_NUMBER, maxItems);
    }
    
    public static DataTable GetDataTable(string where)
    {
        EmployeePPERecord[] recs = GetRecords(where);
        // The DataTable holds only the records GetRecords returned, so the string-only overloads
        // are capped at MAX_BATCH_SIZE rows.
        return EmployeePPETable.Instance.CreateDataTable(recs, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        EmployeePPERecord[] recs = GetRecords(where, orderBy);
        return EmployeePPETable.Instance.CreateDataTable(recs, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        EmployeePPERecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return EmployeePPETable.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(string where)
    {
        // A blank filter returns without deleting anything. GetRecords treats a blank filter as
        // "all rows", so this check keeps an empty string from reaching DeleteRecordList as an
        // unfiltered delete.
        if (where == null || where.Trim() == "")
        {
            return;
        }

        SqlFilter filter = new SqlFilter(where);
        EmployeePPETable.Instance.DeleteRecordList(filter);
    }

        
    public static string Export(string where)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            // Here a blank string means no filter, so ExportRecordData receives null.
            filter = new SqlFilter(where);
        }

        return EmployeePPETable.Instance.ExportRecordData(filter);
    }


    public static string Export(WhereClause where)
    {
        // This overload accepts a null WhereClause and passes a null filter, unlike GetRecords,
        // GetRecordCount, GetValues, GetSum and GetCount, which call GetFilter without a check.
        BaseFilter filter = null;
        if (where != null)
        {
            filter = where.GetFilter();
        }

        return EmployeePPETable.Instance.ExportRecordData(filter);
    }

    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
        // The column is added with a Sum operation, and the aggregate comes back as a string
        // rather than a number.
        sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        
        return EmployeePPETable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
        // This mirrors GetSum but requests a Count operation over the same filter and paging.
        sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
    
        return EmployeePPETable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static BaseColumn[] GetColumns() {
        return EmployeePPETable.Instance.TableDefinition.Columns;
    }
    
    public static ColumnList GetColumnList() {
        return EmployeePPETable.Instance.TableDefinition.ColumnList;
    }
    
    public static IRecord CreateNewRecord()
    {
        return EmployeePPETable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(String tempId)
    {
        return EmployeePPETable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        // An unknown column name resolves to null and is reported as read-only, so callers treat
        // it as not editable.
        return column == null || column.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn col = EmployeePPETable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col; 
    }
    
    public static EmployeePPERecord GetRecord(string id, bool bMutable)
    {
        return (EmployeePPERecord)EmployeePPETable.Instance.GetRecordData(id, bMutable);
    }
    
    public static EmployeePPERecord GetRecord(KeyValue id, bool bMutable)
    {
        return (EmployeePPERecord)EmployeePPETable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// This is an instance method, unlike the static helpers. Every value is passed as a string and
    /// converted by SetString for its column. ID0 is not an input, and the key is read with GetID
    /// only after Create has stored the record.
    /// </summary>
    public KeyValue NewRecord(string EmployeeIDValue, string PPEIDValue, string SerialNoValue, string DebitDateValue, string TakeBackDateValue, string ExplanationsValue, string BranchIDValue)
    {
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        rec.SetString(EmployeeIDValue, EmployeeIDColumn);
        rec.SetString(PPEIDValue, PPEIDColumn);
        rec.SetString(SerialNoValue, SerialNoColumn);
        rec.SetString(DebitDateValue, DebitDateColumn);
        rec.SetString(TakeBackDateValue, TakeBackDateColumn);
        rec.SetString(ExplanationsValue, ExplanationsColumn);
        rec.SetString(BranchIDValue, BranchIDColumn);
        rec.Create();
        return rec.GetID();
    }
    
    public static void DeleteRecord(KeyValue kv)
    {
        EmployeePPETable.Instance.DeleteOneRecord(kv);
    }
    
    public static bool DoesRecordExist(KeyValue kv) {
        // Any exception from the lookup, whatever its cause, is reported as "record does not
        // exist" instead of being propagated.
        bool recExists = true;
        try {
            EmployeePPERecord rec = GetRecord(kv, false);
            recExists = (rec != null);
        } catch (Exception) {
            recExists = false;
        }
        return recExists;
    }

    public static ColumnList GetPrimaryKeyColumns() {
        // Returns null when the table definition has no primary key.
        return (EmployeePPETable.Instance.TableDefinition.PrimaryKey != null) ? EmployeePPETable.Instance.TableDefinition.PrimaryKey.Columns : null;
    }

    /// <summary>
    /// Callers must pass a non-null key, because key.GetType() or key.ToString() is called as soon
    /// as a primary key exists.
    /// </summary>
    public static KeyValue GetKeyValue(object key) {
        KeyValue kv = null;
        if (EmployeePPETable.Instance.TableDefinition.PrimaryKey != null) {
            bool isKeyComposite = false;
            isKeyComposite = EmployeePPETable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

            // An array is split across the key columns only for a composite key. Any other input,
            // including an array for a single-column key, goes to ParseValue as a string.
            if (isKeyComposite  && key.GetType().IsArray) {
                // composite primary key and given key is an Array
                kv = new KeyValue();
                Array params_array = (Array)key;
                if (params_array != null) {
                    int Size = params_array .Length;

                    ColumnList keyColumns = EmployeePPETable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach(BaseColumn keyColumn in keyColumns) {
                        // Element i is paired with the i-th key column. For key columns (A, B) and
                        // new object[]{5, "x"}, this adds A="5" and B="x". Extra elements are
                        // ignored, and an array shorter than the column list makes GetValue throw.
                        string p = params_array.GetValue(i).ToString();
                        // XsdPerTable definitions name key elements by UniqueName, and all other
                        // table types use InternalName.
                        if (EmployeePPETable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XsdPerTable) {
                            kv.AddElement(keyColumn.UniqueName, p);
                        } else {
                            kv.AddElement(keyColumn.InternalName, p);
                        }
                        i++;
                    }
                }
            } else {
                kv = EmployeePPETable.Instance.TableDefinition.PrimaryKey.ParseValue((string)key.ToString());
            }
        }
        // Returns null when the table has no primary key, so callers must check before using the
        // result.
        return kv;
    }
    #endregion

}

}
