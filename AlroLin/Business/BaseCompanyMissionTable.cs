/*
 * Provides the data-access layer for the CompanyMission table on top of PrimaryKeyTable.
 * Construction runs Initialize, which loads the table definition from the XML string in
 * TableDefinitionString. It then sets the connection name and record class name and attaches a
 * CompanyMissionSqlTable adapter, whose metadata is copied back into the definition. Typed column
 * properties read ColumnList by position, and each has a static twin that goes through
 * CompanyMissionTable.Instance. The static query, count, export, delete and key helpers all work
 * through that same instance: they turn plain where strings into SqlFilter objects and hand them
 * to the inherited list, statistics and export methods.
 */
namespace AlroLin.Business
{
  using System;
  using System.Data;
  using System.Collections;
  using System.Reflection;
  using BaseClasses;
  using BaseClasses.Utils;
  using BaseClasses.Data;
  using BaseClasses.Resources;
  
  [Serializable]
  public class BaseCompanyMissionTable : PrimaryKeyTable
  {
  
    /// <summary>
    /// Field initializers run before the constructor body, so this XML is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = CompanyMissionDefinition.GetXMLString();
    
    /// <summary>
    /// Protected, so instances come only through derived types; all setup happens in Initialize.
    /// </summary>
    protected BaseCompanyMissionTable()
    {
      // Initialize is virtual and called from here, so an override in a derived class runs before
      // that class's own constructor body has executed.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // The parsed XML is only a source: InitializeTableDefinition below fills the fresh
      // TableDefinition created on the next line, and the connection name is read from the same
      // parse.
      XmlTableDefinition mdef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // Assembly.CreateQualifiedName puts the type name first and the assembly second, giving
      // "AlroLin.Business.CompanyMissionTable, App_Code" here.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyMissionTable");
      
      // TableDefinition initialization
      mdef.InitializeTableDefinition(this.TableDefinition);
      
      // DataConnection setup
      this.ConnectionName = mdef.GetConnectionName();
      // DataAdapter Name
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyMissionRecord");
    
      // Assembly name
      this.ApplicationName = "App_Code";

      // Set source information
      this.DataAdapter = new AlroLin.Data.CompanyMissionSqlTable();
      ((AlroLin.Data.CompanyMissionSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.CompanyMissionSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
      
      // Must run after the adapter is created, since the adapter's metadata is what gets copied
      // into the table definition.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    // ************************************************************
    //  Column static variable
    // ************************************************************        
    
    public NumberColumn ID0Column
    {
      get
      {
        // Columns are fetched by position in ColumnList, so indexes 0 through 9 must match the
        // column order in the XML definition; reordering the definition changes which column each
        // property returns.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      }
    }
      
    public static NumberColumn ID0 
    {
      get
      {
        // Static accessors like this one delegate to the matching instance property on
        // CompanyMissionTable.Instance, so they reflect that instance's table definition.
        return CompanyMissionTable.Instance.ID0Column;
      }
    }
   
    public StringColumn RevisionNoColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }
      
    public static StringColumn RevisionNo 
    {
      get
      {
        return CompanyMissionTable.Instance.RevisionNoColumn;
      }
    }
   
    public StringColumn DescriptionColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[2];
      }
    }
      
    public static StringColumn Description 
    {
      get
      {
        return CompanyMissionTable.Instance.DescriptionColumn;
      }
    }
   
    public StringColumn MissionTextColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[3];
      }
    }
      
    public static StringColumn MissionText 
    {
      get
      {
        return CompanyMissionTable.Instance.MissionTextColumn;
      }
    }
   
    public DateColumn DateOfPublicationColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[4];
      }
    }
      
    public static DateColumn DateOfPublication 
    {
      get
      {
        return CompanyMissionTable.Instance.DateOfPublicationColumn;
      }
    }
   
    public BooleanColumn ObsoleteColumn
    {
      get
      {
        return (BooleanColumn)this.TableDefinition.ColumnList[5];
      }
    }
      
    public static BooleanColumn Obsolete 
    {
      get
      {
        return CompanyMissionTable.Instance.ObsoleteColumn;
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
        return CompanyMissionTable.Instance.BranchIDColumn;
      }
    }
   
    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[7];
      }
    }
      
    public static StringColumn UserName0 
    {
      get
      {
        return CompanyMissionTable.Instance.UserName0Column;
      }
    }
   
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[8];
      }
    }
      
    public static DateColumn InsertedTime 
    {
      get
      {
        return CompanyMissionTable.Instance.InsertedTimeColumn;
      }
    }
   
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[9];
      }
    }
      
    public static DateColumn UpdatedTime 
    {
      get
      {
        return CompanyMissionTable.Instance.UpdatedTimeColumn;
      }
    }
   
    /// <summary>
    /// Gets all records from the "CompanyMission" table.
    /// </summary>
    /// <returns>CompanyMissionRecord[]</returns>
    public static CompanyMissionRecord[] GetRecords(string where) 
    {
      // Uses the first page and the largest batch size defined on the base class.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    public static CompanyMissionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    public static CompanyMissionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null or whitespace-only clause leaves the filter null rather than building an SqlFilter
      // from empty text; the same check recurs in the other string-based helpers.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);        
      }

      ArrayList recordList = CompanyMissionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a name lacking an assembly searches only the calling assembly and
      // mscorlib, so CompanyMissionRecord must live in the same assembly as this class for the
      // typed array conversion to succeed.
      return (CompanyMissionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompanyMissionRecord")));
    }

    public static CompanyMissionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The WhereClause is dereferenced without a null check, so callers must pass an instance.
      ArrayList recordList = CompanyMissionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CompanyMissionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CompanyMissionRecord")));
    }

    /// <summary>
    /// Gets a count of records from the "CompanyMission" table satisfying the SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause.</param>
    /// <returns>Retrieves count of the records satisfying the SQL where clause.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);        
      }

      // The count is requested with no ordering and converted to int.
      return (int)CompanyMissionTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)CompanyMissionTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static CompanyMissionRecord GetRecord(string where)
    {      
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    public static CompanyMissionRecord GetRecord(string where, OrderBy orderBy)
    {      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);        
      }

      // Only the first page at the smallest batch size is requested, and the first element is
      // returned; with a null orderBy, which row comes first is left to the underlying query.
      ArrayList recordList = CompanyMissionTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

      CompanyMissionRecord record = null;
      // An empty result yields null rather than an exception.
      if (recordList.Count > 0)
      {
        record = (CompanyMissionRecord)recordList[0];
      }
      
      return record;
    }

    /// <summary>
    /// Gets an array of values from the specified column with the specified where and order by criteria, in the specified order.
    /// </summary>
    /// <param name="col">The BaseClasses.Data.BaseColumn column to select.</param>
    /// <param name="where">The BaseClasses.Data.WhereClause where criteria for the SQL select.</param>
    /// <param name="orderBy">The BaseClasses.Data.OrderBy order by criteria for the SQL select.</param>
    /// <returns>Returns an array of string containing the values from the specified column with the specified where and order by criteria, in the specified order.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // maxItems serves as the page size of the first page, capping how many values come back.
      return CompanyMissionTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable (string where)
    {
      CompanyMissionRecord[] recArray = GetRecords(where);
      // Records are fetched first and then converted, so the DataTable holds exactly the rows
      // GetRecords returned for the same clause.
      return CompanyMissionTable.Instance.CreateDataTable(recArray, null);
    }

    public static DataTable GetDataTable (string where, OrderBy orderBy)
    {
      CompanyMissionRecord[] recArray = GetRecords(where, orderBy);
      return CompanyMissionTable.Instance.CreateDataTable(recArray, null);
    }

    public static DataTable GetDataTable (string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CompanyMissionRecord[] recArray = GetRecords(where, orderBy, pageIndex, pageSize);
      return CompanyMissionTable.Instance.CreateDataTable(recArray, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // Unlike the read helpers, a null or blank clause makes this return without calling
      // DeleteRecordList, instead of passing a null filter on.
      if ((where == null) || (where.Trim() == ""))
      {
        return;
      }
      
      SqlFilter whereFilter = new SqlFilter(where);
      CompanyMissionTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Export the entire CompanyMissionTable.
    /// </summary>
    /// <returns>Exported string "CompanyMission"</returns>
    public static string Export (string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);        
      }

      return CompanyMissionTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Export the entire CompanyMissionTable.
    /// </summary>
    /// <returns>Exported string "CompanyMission"</returns>
    public static string Export (WhereClause where)
    {
      BaseFilter whereFilter = null;
      // This overload accepts a null WhereClause and forwards a null filter, matching the
      // blank-string case of the string overload.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
    
      return CompanyMissionTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      // The single column is selected with a Sum operation, and GetColumnStatistics returns the
      // result as a string; GetCount below differs only in the operation type.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return CompanyMissionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);      
    }    
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return CompanyMissionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);      
    }

    public static BaseColumn[] GetColumns()
    {
      return CompanyMissionTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return CompanyMissionTable.Instance.TableDefinition.ColumnList;
    }
    
    public static IRecord CreateNewRecord()
    {
      return CompanyMissionTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return CompanyMissionTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name yields null from GetColumn and is treated as read-only, so a column
      // that does not exist never reports as writable.
      return (col == null || col.IsValuesReadOnly == true);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = CompanyMissionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    public static CompanyMissionRecord GetRecord(string id, bool bMutable)
    {
      // bMutable is forwarded to GetRecordData; the result is cast, so the returned record must be
      // a CompanyMissionRecord.
      return (CompanyMissionRecord)CompanyMissionTable.Instance.GetRecordData(id, bMutable);
    }

    public static CompanyMissionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (CompanyMissionRecord)CompanyMissionTable.Instance.GetRecordData(id, bMutable);
    }
    
    public KeyValue NewRecord(
    System.String RevisionNoValue, System.String DescriptionValue, System.String MissionTextValue, System.String DateOfPublicationValue, System.String ObsoleteValue, System.String BranchIDValue, System.String UserName0Value, System.String InsertedTimeValue, System.String UpdatedTimeValue)
    {
      // Instance method that fills every column except ID0, which has no parameter here; the key
      // is read back with GetID after the record is created.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      
      rec.SetString(RevisionNoValue, RevisionNoColumn);
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(MissionTextValue, MissionTextColumn);
      rec.SetString(DateOfPublicationValue, DateOfPublicationColumn);
      rec.SetString(ObsoleteValue, ObsoleteColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      // Create must follow all the SetString calls, and GetID is read only afterwards, so the
      // returned key belongs to the stored record.
      rec.Create();
      return rec.GetID();
    }
    
    public static void DeleteRecord(KeyValue kv)
    {
      CompanyMissionTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Checks to see if a record with the given primary key exists in this table.
    /// </summary>
    /// <returns>Returns true if the record exists in this table.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Existence is inferred from whether the lookup throws or returns null. Any exception, including a
      // connection failure, is reported as "does not exist".
      bool bRecordExists = true;
      
      try {
        // The lookup is read-only, since the result is only tested for null.
        bRecordExists = (CompanyMissionTable.GetRecord(kv, false) != null);
      } catch (Exception) {
        bRecordExists = false;
      }
      return bRecordExists;
    }


    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null, not an empty list, when the table definition has no primary key.
      if (CompanyMissionTable.Instance.TableDefinition.PrimaryKey != null)
        {
          return ((BaseKey)CompanyMissionTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        else
        {
          return null;
        }
    }
    
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      
      if (CompanyMissionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseKey)CompanyMissionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        
        // Element-wise handling applies only when the key is composite and an array is passed;
        // every other case, including a composite key given as one value, falls back to ParseValue
        // on the key's string form.
        if (isCompositeKey && key.GetType().IsArray) {
          kv = new KeyValue();
          
          Array keyArray = ((Array)key);
          if (keyArray != null)
          {
            ColumnList kCols = ((BaseKey)CompanyMissionTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            foreach (BaseColumn col in kCols) {
              // Array elements are matched to key columns by position, so the array needs at least
              // as many elements as there are key columns; for a two-column key, new object[] { 5,
              // "A" } adds "5" for the first column and "A" for the second.
              string val = keyArray.GetValue(i).ToString();
              // Aliased tables key their elements by unique column name, other tables by internal
              // name.
              if (CompanyMissionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.AliasedTable) {
                kv.AddElement(col.UniqueName, val);
              }
              else {
                kv.AddElement(col.InternalName, val);
              }
              i++;
            }
          }
        } else {
          // For example, a single key of 42 is parsed from the string "42"; a null key already
          // fails at key.GetType() above.
          kv = CompanyMissionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      // kv stays null when the table has no primary key.
      return kv;
    }
  }
}
