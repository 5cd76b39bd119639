/*
 * Provides the table-level data access for HaccpDecision rows. It builds a table definition from
 * an XML definition string, binds it to a SQL adapter, and exposes column objects along with
 * static helpers to query, count, export, delete and build keys. Every static member goes through
 * the HaccpDecisionTable.Instance singleton, so the definition and adapter that Initialize sets up
 * are shared by all callers. String where clauses become a SqlFilter only when they are non-blank;
 * a blank clause means no filter at all. Column accessors pick columns by fixed position in the
 * definition's column list.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// This class is the underlying data table class for the HaccpDecision table.  It is located in Generated_Code and cannot be modified.

  
  [Serializable()]
  public class BaseHaccpDecisionTable : PrimaryKeyTable
  {
    /// <summary>
    /// The field initializer runs before the constructor body, so the definition string is ready
    /// when Initialize parses it.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.HaccpDecisionDefinition.GetXMLString();

    protected BaseHaccpDecisionTable() 
    {
      // In the document, the derived HaccpDecisionTable calls this from its private constructor,
      // which builds the single Instance that all the static members use.
      Initialize();
    }    
    
    /// <summary>
    /// The steps below depend on their order: definition first, then connection name, record class,
    /// adapter, and finally the adapter metadata.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      // set TableClassName first, because it's the fallback if nothing else worked
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpDecisionTable");

      // Copies the parsed definition into TableDefinition, which the column accessors, key helpers
      // and GetColumnList below all read from.
      xmlDef.InitializeTableDefinition(TableDefinition);
      // Read after the definition is initialized and before the adapter is created, because the
      // lines below copy this connection name onto the adapter.
      ConnectionName = xmlDef.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpDecisionRecord");

      ApplicationName = "App_Code";
      // The adapter is assigned only after ConnectionName and ApplicationName hold their values,
      // since the next two lines copy them onto it through HaccpDecisionSqlTable-typed casts.
      DataAdapter = new HaccpDecisionSqlTable();
      ((AlroLin.Data.HaccpDecisionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.HaccpDecisionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // This runs last because AdapterMetaData comes from the adapter assigned just above.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    // Column objects
    
    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            // Uses position 0 of the column list. All six accessors use fixed indices 0 to 5 with
            // casts to a specific column type, so reordering columns in the definition breaks them
            // or makes the cast throw.
            return ((BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
        }
    }

    public static BaseClasses.Data.NumberColumn ID0
    {
        // The static form reads the column from the singleton, so callers can write
        // HaccpDecisionTable.ID0 without holding a table instance.
        get { return HaccpDecisionTable.Instance.ID0Column; }
    }

    public BaseClasses.Data.StringColumn DescriptionColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
        }
    }

    public static BaseClasses.Data.StringColumn Description
    {
        get { return HaccpDecisionTable.Instance.DescriptionColumn; }
    }

    public BaseClasses.Data.StringColumn ApprovedByColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
        }
    }

    public static BaseClasses.Data.StringColumn ApprovedBy
    {
        get { return HaccpDecisionTable.Instance.ApprovedByColumn; }
    }

    public BaseClasses.Data.DateColumn Date0Column
    {
        get
        {
            // Position 3 is cast to DateColumn, unlike the string and number columns around it.
            return ((BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
        }
    }

    public static BaseClasses.Data.DateColumn Date0
    {
        get { return HaccpDecisionTable.Instance.Date0Column; }
    }

    public BaseClasses.Data.StringColumn ProductCodeColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
        }
    }

    public static BaseClasses.Data.StringColumn ProductCode
    {
        get { return HaccpDecisionTable.Instance.ProductCodeColumn; }
    }

    public BaseClasses.Data.NumberColumn ProcessIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
        }
    }

    public static BaseClasses.Data.NumberColumn ProcessID
    {
        get { return HaccpDecisionTable.Instance.ProcessIDColumn; }
    }

    
    
    // Access methods
    
    
    public static HaccpDecisionRecord[] GetRecords(string where)
    {
      // Fetches the first page using the largest batch size the base table allows, with no
      // ordering.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static HaccpDecisionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static HaccpDecisionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // Null, empty and whitespace-only clauses all leave sqlFilter null. For example, "  " trims
      // to "", so the records are not narrowed.
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      System.Collections.ArrayList recList = HaccpDecisionTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);

      // Converts the untyped ArrayList from the base into a HaccpDecisionRecord array by resolving
      // the record type by name.
      return (HaccpDecisionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpDecisionRecord")));
    }
    
    public static HaccpDecisionRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {     
      // where must not be null, since GetFilter is called on it directly. Export(WhereClause) is
      // the only WhereClause overload here that checks for null.
      System.Collections.ArrayList recList = HaccpDecisionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (HaccpDecisionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpDecisionRecord")));
    }
    
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // Counts with the same blank-clause rule as GetRecords; the count from the base is cast to
      // int.
      int count = (int)HaccpDecisionTable.Instance.GetRecordListCount(sqlFilter, null);
      return count;
    }
    
    public static int GetRecordCount(WhereClause where)
    {     
      int count = (int)HaccpDecisionTable.Instance.GetRecordListCount(where.GetFilter(), null);
      return count;
    }

    public static HaccpDecisionRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static HaccpDecisionRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // Asks for the first page at the smallest batch size and keeps only element 0. With an
      // orderBy this is the first row in that order; with no match the result stays null.
      System.Collections.ArrayList recList = HaccpDecisionTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      HaccpDecisionRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (HaccpDecisionRecord)recList[0];
      }
      return rec;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {

      // The selection holds only the requested column, and maxItems is passed as the page size for
      // the first page.
      BaseClasses.Data.SqlBuilderColumnSelection colList = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      colList.AddColumn(col);
      return HaccpDecisionTable.Instance.GetColumnValues(colList, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      HaccpDecisionRecord[] recs = GetRecords(where);
      // Loads typed records through GetRecords, with the same filtering and paging, and then
      // converts them with CreateDataTable.
      return HaccpDecisionTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      HaccpDecisionRecord[] recs = GetRecords(where, orderBy);
      return HaccpDecisionTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      HaccpDecisionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return HaccpDecisionTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return;  // don't allow delete that affects all records
      }
      // Reached only with a non-blank clause, so a filter is always applied to the delete.
      SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
      HaccpDecisionTable.Instance.DeleteRecordList(sqlFilter);
    }
    
    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // A blank clause exports with a null filter.
      return HaccpDecisionTable.Instance.ExportRecordData(sqlFilter);
    }

    public static string Export(WhereClause where)
    {     
      BaseFilter whereFilter = null;
      // A null where is accepted here and means no filter.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return HaccpDecisionTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
      BaseClasses.Data.SqlBuilderColumnSelection colList = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // Asks the base for the SUM of col over the filtered page; the result comes back as a
      // string.
      colList.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
      return HaccpDecisionTable.Instance.GetColumnStatistics(colList, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
      BaseClasses.Data.SqlBuilderColumnSelection colList = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // Same path as GetSum, but the operation is COUNT.
      colList.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
      return HaccpDecisionTable.Instance.GetColumnStatistics(colList, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return (BaseClasses.Data.BaseColumn[])(HaccpDecisionTable.Instance.TableDefinition.Columns);
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return HaccpDecisionTable.Instance.TableDefinition.ColumnList;
    }

    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return HaccpDecisionTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return HaccpDecisionTable.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // An unknown column name gives null and is reported as read-only, so callers treat it as not
      // editable.
      return (col == null || col.IsValuesReadOnly);
    }
    
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn column = HaccpDecisionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
    
    
    public static HaccpDecisionRecord GetRecord(string id, bool bMutable)
    {
      return (HaccpDecisionRecord)HaccpDecisionTable.Instance.GetRecordData(id, bMutable);
    }

    public static HaccpDecisionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {      
      return (HaccpDecisionRecord)HaccpDecisionTable.Instance.GetRecordData(id, bMutable);
    }
  
    /// <summary>
    /// Creates new record based on the field values supplied and saves it to the database layer.
    /// </summary>
    /// <returns>Returns new generated primary key <see cref="BaseClasses.Data.KeyValue"/> object.</returns>
    public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue, string ApprovedByValue, string Date0Value, string ProductCodeValue, string ProcessIDValue)
    {
      // The record is created in memory by this table. Each value is set as a string against its
      // column object; ID0 is not set here.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(ApprovedByValue, ApprovedByColumn);
      rec.SetString(Date0Value, Date0Column);
      rec.SetString(ProductCodeValue, ProductCodeColumn);
      rec.SetString(ProcessIDValue, ProcessIDColumn);
      
      // Create must run before GetID, because the key returned is the one produced when the record
      // is created.
      rec.Create();
    
      return rec.GetID();
    }

    /// <summary>
    /// Deletes an existing record record by its primary key. <see cref="BaseClasses.Data.KeyValue"/>
    /// </summary>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      // Deletes only the row matching kv through the singleton.
      HaccpDecisionTable.Instance.DeleteOneRecord(kv);
    }
    
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      bool ret = true;

      // Any exception from the lookup is reported as false, not just a missing row; a null record
      // also gives false.
      try {
        HaccpDecisionRecord rec = GetRecord(kv, false);
        ret = (rec != null);
      }
      catch (Exception) {
        ret = false;
      }

      return (ret);
    }
    

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition declares no primary key.
      if(HaccpDecisionTable.Instance.TableDefinition.PrimaryKey != null) 
      {
        return ((BaseClasses.Data.BaseKey)HaccpDecisionTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else 
      {
        return null;
      }
    }

    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue kv = null;
      if (HaccpDecisionTable.Instance.TableDefinition.PrimaryKey != null) {
        bool isCompositePK = false;
        isCompositePK = ((BaseClasses.Data.BaseKey)(HaccpDecisionTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        // The array path runs only for a composite key given as an array. Any other key goes to
        // ParseValue on key.ToString(), for example 42 is parsed from "42".
        if (isCompositePK && key.GetType().IsArray) 
        {
          kv = new BaseClasses.Data.KeyValue();
          Array keyArr = ((Array)key);
          if (keyArr != null) {
            ColumnList columnList = ((BaseClasses.Data.BaseKey)(HaccpDecisionTable.Instance.TableDefinition.PrimaryKey)).Columns;
            int j = 0;
            string value;
            // Array element j becomes the value for the j-th key column. The array needs at least
            // as many elements as there are key columns, and extra elements are ignored.
            foreach(BaseClasses.Data.BaseColumn column in (ArrayList)columnList) 
            {
              value = keyArr.GetValue(j).ToString();
              // Key elements are named by UniqueName on virtual tables and by InternalName
              // otherwise.
              if (HaccpDecisionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual) {
                kv.AddElement(column.UniqueName, value);
              }
              else {
                kv.AddElement(column.InternalName, value);
              }

              j++;
            }
          }
        }
        else {
          kv = HaccpDecisionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Null when the table has no primary key.
      return kv;
    }
        

    
    
  }
}
