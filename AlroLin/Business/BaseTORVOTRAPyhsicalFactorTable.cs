/*
 * Exposes one database table of physical factors, with a numeric ID, a string and a clob of notes,
 * through static query, count, export, delete and create helpers. Each static helper forwards to
 * TORVOTRAPyhsicalFactorTable.Instance. Building that instance runs Initialize, which builds the
 * table definition from an XML string and attaches a SQL adapter that uses the same connection and
 * application names. A string where clause becomes a SqlFilter only when it is not blank. A blank
 * one means no filter for queries, counts and exports, and no action for DeleteRecords.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Business
{
  /// <summary>
  /// Base for the physical factor table; static helpers all go through the single
  /// TORVOTRAPyhsicalFactorTable.Instance, so every call shares one table definition and adapter.
  /// </summary>
  [Serializable]
  public class BaseTORVOTRAPyhsicalFactorTable : PrimaryKeyTable
  {
    
    /// <summary>
    /// Initialize reads this string, and XmlTableDefinition fills the column definitions and
    /// supplies the connection name from it.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAPyhsicalFactorDefinition.GetXMLString();

    protected BaseTORVOTRAPyhsicalFactorTable()
    {
      // Because this runs in the constructor, the singleton Instance has its definition and
      // adapter ready before any column accessor or query uses it.
      Initialize();
    }
  
    protected virtual void Initialize()
    {
      XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // Table and record class names are stored as assembly-qualified strings under App_Code,
      // which matches the ApplicationName set below.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPyhsicalFactorTable");
      def.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPyhsicalFactorRecord");
      this.ApplicationName = "App_Code";
      // The adapter gets the same connection and application names as the table, so its queries
      // run on the connection named in the XML definition.
      this.DataAdapter = new TORVOTRAPyhsicalFactorSqlTable();
      ((TORVOTRAPyhsicalFactorSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRAPyhsicalFactorSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
     
      // This must come after the adapter is created, since the metadata is copied from it.
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    public NumberColumn ID0Column 
    { 
      // Columns are fetched by position (0 is the ID, 1 is PhysicalFactor, 2 is Notes), so these
      // indexes must match the column order in the XML definition.
      get { return (NumberColumn)TableDefinition.ColumnList[0]; }
    }

    
    /// <summary>
    /// The static shortcuts read the column from the singleton, so callers need no table instance.
    /// </summary>
    public static NumberColumn ID0 
    { 
      get { return TORVOTRAPyhsicalFactorTable.Instance.ID0Column; }
    }
    public StringColumn PhysicalFactorColumn 
    { 
      get { return (StringColumn)TableDefinition.ColumnList[1]; }
    }

    
    public static StringColumn PhysicalFactor 
    { 
      get { return TORVOTRAPyhsicalFactorTable.Instance.PhysicalFactorColumn; }
    }
    public ClobColumn NotesColumn 
    { 
      get { return (ClobColumn)TableDefinition.ColumnList[2]; }
    }

    
    public static ClobColumn Notes 
    { 
      get { return TORVOTRAPyhsicalFactorTable.Instance.NotesColumn; }
    }
    
    public static TORVOTRAPyhsicalFactorRecord[] GetRecords(string where)
    {
      // With no paging arguments, this asks for the first page with up to MAX_BATCH_SIZE rows.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRAPyhsicalFactorRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRAPyhsicalFactorRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      SqlFilter sqlFilter = null;
      // A null, empty or whitespace-only where, such as "  ", leaves sqlFilter null, so
      // GetRecordList receives no filter.
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      ArrayList recList = TORVOTRAPyhsicalFactorTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // GetRecordList returns an untyped ArrayList, and ToArray with the record type builds the
      // typed array that callers receive.
      return (TORVOTRAPyhsicalFactorRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPyhsicalFactorRecord")));
    }
    
    public static TORVOTRAPyhsicalFactorRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      // Unlike the string overload, this one calls GetFilter on where directly, so a WhereClause
      // must be supplied.
      ArrayList recList = TORVOTRAPyhsicalFactorTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAPyhsicalFactorRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPyhsicalFactorRecord")));
    }
    
    public static int GetRecordCount(string where)
    {
      
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      
      // No ordering is passed for a count, and the count result is cast to int.
      return (int)TORVOTRAPyhsicalFactorTable.Instance.GetRecordListCount(sqlFilter, null);
    }
    public static int GetRecordCount(WhereClause where)
    {
      
      return (int)TORVOTRAPyhsicalFactorTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static TORVOTRAPyhsicalFactorRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static TORVOTRAPyhsicalFactorRecord GetRecord(string where, OrderBy orderBy)
    {
      
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      
      // Only the first page of MIN_BATCH_SIZE rows is fetched, and its first record is returned,
      // or null when nothing matches. When several rows match, orderBy decides which one comes
      // first.
      ArrayList recList = TORVOTRAPyhsicalFactorTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRAPyhsicalFactorRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TORVOTRAPyhsicalFactorRecord)recList[0];
      }

      return rec;
    }
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only col is selected, and maxItems bounds how many of its values come back from the first
      // page.
      SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
      sqlCols.AddColumn(col);
      
      return TORVOTRAPyhsicalFactorTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
    public static DataTable GetDataTable(string where)
    {
      
      // The records come from GetRecords and then go through CreateDataTable, so the same
      // blank-where rule and default paging apply.
      TORVOTRAPyhsicalFactorRecord[] recordList = GetRecords(where);
      return TORVOTRAPyhsicalFactorTable.Instance.CreateDataTable(recordList, null);
    }

    
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      
      TORVOTRAPyhsicalFactorRecord[] recordList = GetRecords(where, orderBy);
      return TORVOTRAPyhsicalFactorTable.Instance.CreateDataTable(recordList, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAPyhsicalFactorRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRAPyhsicalFactorTable.Instance.CreateDataTable(recordList, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // A null or blank where returns without deleting anything, so this method never runs an
      // unfiltered delete.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      
      SqlFilter sqlFilter = new SqlFilter(where);
      BaseFilter[] filters = new BaseFilter[] { sqlFilter };
      TORVOTRAPyhsicalFactorTable.Instance.DeleteRecordList(sqlFilter);
    }
    
    public static string Export(string where)
    {
      
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      return TORVOTRAPyhsicalFactorTable.Instance.ExportRecordData(sqlFilter);
    }
    public static string Export(WhereClause where)
    {
      
      BaseFilter whereFilter = null;
      // A null WhereClause is accepted here and leads to an unfiltered export.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return TORVOTRAPyhsicalFactorTable.Instance.ExportRecordData(whereFilter);
    }
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // This builds a single SUM selection over col, and GetColumnStatistics returns the result as
      // a string. GetCount below does the same with COUNT.
      SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
      sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return TORVOTRAPyhsicalFactorTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
      sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return TORVOTRAPyhsicalFactorTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
        return TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList() 
    {
        return TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.ColumnList;
    }
    public static IRecord CreateNewRecord() 
    {
      return TORVOTRAPyhsicalFactorTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId) 
    {
      return TORVOTRAPyhsicalFactorTable.Instance.CreateRecord(tempId);
    }
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, the same as a column whose values are
      // read-only.
      if (col == null || col.IsValuesReadOnly)
        return true;

      return false;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup is by unique name; isReadOnlyColumn treats a null result as read-only.
      BaseColumn column = TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return column;
    }
    
    public static TORVOTRAPyhsicalFactorRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAPyhsicalFactorRecord)TORVOTRAPyhsicalFactorTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static TORVOTRAPyhsicalFactorRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAPyhsicalFactorRecord)TORVOTRAPyhsicalFactorTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Table-based method
    /// </summary>
    public KeyValue NewRecord(string PhysicalFactorValue, string NotesValue)
    {
      // The record is created on this table and given the two value columns, but not ID0. Create
      // then writes it, and GetID returns the key of the new row.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      
      rec.SetString(PhysicalFactorValue, PhysicalFactorColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.Create();
      return rec.GetID();
    }

    
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAPyhsicalFactorTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Check to see that a record exists with the given key
    /// </summary>
    /// <param name="kv">The value of key to check</param>
    /// <returns> bool indicating if record exists </returns>

    public static bool DoesRecordExist(KeyValue kv)
    {
        try
        {
            // Any exception thrown during the lookup is reported as the record not existing, just
            // like a null result.
            if (GetRecord(kv, false) == null) return false;
        }
        catch (System.Exception)
        {
            return false;
        }
        return true;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey != null)
      { 
        return ((BaseKey)TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey).Columns;
      }

      return null;
    }
    
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue keyVal = null;
      if (TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool iscompositeKey = false;
        iscompositeKey = ((BaseKey)TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // An array is spread across the key columns only for a composite key, and it needs at
        // least one element per key column. For a two-column key, {5, "A"} gives "5" for the first
        // column and "A" for the second. Any other key is turned into a string and parsed by the
        // primary key.
        if (iscompositeKey && key.GetType().IsArray)
        {
          keyVal = new KeyValue();
          System.Array keyArray = (System.Array)key;
          if (keyArray != null)
          {
            ColumnList cols = ((BaseKey)TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            string val;
            foreach(BaseColumn col in cols)
            {
              val = keyArray.GetValue(i).ToString();
              // Business view tables name key elements by unique column name, and other tables by
              // internal name.
              if (TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.BusinessViewTable)
              {
                keyVal.AddElement(col.UniqueName, val);
              }
              else
              {
                keyVal.AddElement(col.InternalName, val);
              }
              i++;
            }
          }
        }
        else
        {
          keyVal = TORVOTRAPyhsicalFactorTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // This stays null when the table has no primary key.
      return keyVal;
    }
  }
}
