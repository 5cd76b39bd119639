/*
 * Static query helpers and typed column accessors for the revision-message table, all routed
 * through the RevisionMessageTable.Instance singleton. Initialize runs from the constructor. It
 * builds the table definition from an XML string, reads the connection name from it, and wires a
 * RevisionMessageSqlTable adapter with the same connection and application names. The column
 * properties cast ColumnList entries by position, so they depend on the column order in that XML.
 * String filters are turned into SqlFilter objects, with null or blank strings leaving the filter
 * null. Record lists from the base table are converted into typed arrays.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  [Serializable()]
  public class BaseRevisionMessageTable : PrimaryKeyTable
  {
    /// <summary>
    /// Instance field initializers run before the base constructor, so this string is already set
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = RevisionMessageDefinition.GetXMLString();

    protected BaseRevisionMessageTable() : base()
    {
      Initialize();
    }

    /// <summary>
    /// The adapter is created only after ConnectionName has been read from the XML, so it can be
    /// given that name. Its AdapterMetaData is copied into the definition last, once the adapter
    /// has its names.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlTable = new XmlTableDefinition(TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // The type name is paired with the "App_Code" assembly name, the same value that is later
      // stored in ApplicationName.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RevisionMessageTable");
      xmlTable.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmlTable.GetConnectionName();
    
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RevisionMessageRecord");
      this.ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.RevisionMessageSqlTable();
      ((AlroLin.Data.RevisionMessageSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.RevisionMessageSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    public NumberColumn ID0Column
    {
      get
      {
        // Position 0 of ColumnList is taken as ID0, and positions 1 to 5 follow the same scheme.
        // If the XML column order changes, these casts can fail or return the wrong column.
        return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// Each static column property forwards to the singleton's instance property of the same
    /// column, so callers need no table reference.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return RevisionMessageTable.Instance.ID0Column;
      }
    }
    public NumberColumn RevisionIDColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[1]));
      }
    }

    public static NumberColumn RevisionID
    {
      get
      {
        return RevisionMessageTable.Instance.RevisionIDColumn;
      }
    }
    public ClobColumn MessageTextColumn
    {
      get
      {
        return ((ClobColumn)(this.TableDefinition.ColumnList[2]));
      }
    }

    public static ClobColumn MessageText
    {
      get
      {
        return RevisionMessageTable.Instance.MessageTextColumn;
      }
    }
    public StringColumn UserName0Column
    {
      get
      {
        return ((StringColumn)(this.TableDefinition.ColumnList[3]));
      }
    }

    public static StringColumn UserName0
    {
      get
      {
        return RevisionMessageTable.Instance.UserName0Column;
      }
    }
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return ((DateColumn)(this.TableDefinition.ColumnList[4]));
      }
    }

    public static DateColumn InsertedTime
    {
      get
      {
        return RevisionMessageTable.Instance.InsertedTimeColumn;
      }
    }
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return ((DateColumn)(this.TableDefinition.ColumnList[5]));
      }
    }

    public static DateColumn UpdatedTime
    {
      get
      {
        return RevisionMessageTable.Instance.UpdatedTimeColumn;
      }
    }
    
    public static RevisionMessageRecord[] GetRecords(string where)
    {
      // Asks for the first page at the largest batch size; the four-argument overload below does
      // the real work.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static RevisionMessageRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static RevisionMessageRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // Null, empty and whitespace-only strings all leave sqlFilter null. For example, "  " trims
      // to "" and no SqlFilter is built.
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      ArrayList recList = RevisionMessageTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // The ArrayList is copied into an array of the record type looked up by name. The cast to
      // RevisionMessageRecord[] needs every element to be that type.
      RevisionMessageRecord[] recArr = (RevisionMessageRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
      return recArr;
    }

    public static RevisionMessageRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overloads, the WhereClause overloads call where.GetFilter() directly, so
      // where must not be null.
      ArrayList recList = RevisionMessageTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      RevisionMessageRecord[] recArr = (RevisionMessageRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RevisionMessageRecord")));
      return recArr;
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      // The count comes from the base table with no ordering and is cast to int for callers.
      return (int)(RevisionMessageTable.Instance.GetRecordListCount(sqlFilter, null));
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)(RevisionMessageTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }
    
    public static RevisionMessageRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static RevisionMessageRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      // Only MIN_BATCH_SIZE rows of the first page are requested. The first row is returned, or
      // null when the list is empty. With orderBy null, no ordering is given to the query.
      ArrayList recList = RevisionMessageTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      RevisionMessageRecord rec = null;
      if (recList.Count > 0) {
        rec = (RevisionMessageRecord)recList[0];
      }

      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only col is added to the selection, and at most maxItems values are read from the first
      // page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return RevisionMessageTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      RevisionMessageRecord[] recs = GetRecords(where);
      // The DataTable is built from records fetched by GetRecords, so the same filter and paging
      // defaults apply.
      return RevisionMessageTable.Instance.CreateDataTable((BaseRecord[])recs, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      RevisionMessageRecord[] recs = GetRecords(where, orderBy);
      return RevisionMessageTable.Instance.CreateDataTable((BaseRecord[])recs, null);
    }
    
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      RevisionMessageRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return RevisionMessageTable.Instance.CreateDataTable((BaseRecord[])recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // A null or blank filter returns without deleting anything, so this method never issues a
      // delete without a filter.
      if (where == null || where.Trim() == "") { return; }
      SqlFilter sqlFilter = new SqlFilter(where);
      RevisionMessageTable.Instance.DeleteRecordList(sqlFilter);
    }
    
    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      return RevisionMessageTable.Instance.ExportRecordData(sqlFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause is allowed here and gives a null filter, unlike in GetValues, GetSum
      // and GetCount.
      if (where != null) {
        whereFilter = where.GetFilter();
      }
      return RevisionMessageTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      // The column is added with the Sum operation, and GetColumnStatistics returns the result as
      // a string. GetCount below differs only in using Count.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return RevisionMessageTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return RevisionMessageTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return RevisionMessageTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return RevisionMessageTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return (IRecord)(RevisionMessageTable.Instance.CreateRecord());
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return (IRecord)(RevisionMessageTable.Instance.CreateRecord(tempId));
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // A column that cannot be found, giving null here, is reported as read-only, the same as a
      // column whose values are read-only.
      return (column == null || column.IsValuesReadOnly);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = RevisionMessageTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    public static RevisionMessageRecord GetRecord(string id, bool bMutable)
    {
      return (RevisionMessageRecord)RevisionMessageTable.Instance.GetRecordData(id, bMutable);
    }

    public static RevisionMessageRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (RevisionMessageRecord)RevisionMessageTable.Instance.GetRecordData(id, bMutable);
    }
    
    
    /// <summary>
    /// ID0 is not set here; only the other five columns are filled from strings. The key is read
    /// back with GetID after Create has run.
    /// </summary>
    public KeyValue NewRecord(string RevisionIDValue, string MessageTextValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(this.CreateRecord());
      ((IRecord)rec).SetString(RevisionIDValue, RevisionIDColumn);
      ((IRecord)rec).SetString(MessageTextValue, MessageTextColumn);
      ((IRecord)rec).SetString(UserName0Value, UserName0Column);
      ((IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn);
      ((IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn);
      ((IRecord)rec).Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      RevisionMessageTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
        // Both a null result and any exception from the lookup give false, so callers cannot tell
        // a missing row from a failed query.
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
      if (RevisionMessageTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return RevisionMessageTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Returns null when the table has no primary key. For a composite key passed as an array, one
    /// element is added per key column in column order, with keyArr[i] matching the i-th column.
    /// For example, new object[]{5, 7} adds "5" and "7". Views use each column's UniqueName and
    /// tables use its InternalName. Any other key goes through ToString and PrimaryKey.ParseValue.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;

      if (RevisionMessageTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompoundKeyCondition = false;
        isCompoundKeyCondition = RevisionMessageTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // key must not be null here, and an array must have at least as many elements as there are
        // key columns, or GetValue(i) throws.
        if(isCompoundKeyCondition && key.GetType().IsArray)
        {
           kv = new KeyValue();
           Array keyArr = (Array)key;
           if (keyArr != null)
           {
             ColumnList primaryKeyColumns = RevisionMessageTable.Instance.TableDefinition.PrimaryKey.Columns;
             int i = 0;
             foreach (BaseColumn primaryKeyColumn in primaryKeyColumns)
             {
               string strValue = keyArr.GetValue(i).ToString();
               
               if (RevisionMessageTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW)
               {
                   kv.AddElement(primaryKeyColumn.UniqueName, strValue);
               }
               else
               {
                   kv.AddElement(primaryKeyColumn.InternalName, strValue);
               }
               i++;
             }
           }
        }
        else
        {
          kv = RevisionMessageTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());		
        }
      }

      return kv;
    }
  }
}
