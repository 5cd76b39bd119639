using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  [Serializable()]
  public class BaseTORVOTRAExaminationTypeTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Loaded once per instance; Initialize parses it, so it must already hold the XML before the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAExaminationTypeDefinition.GetXMLString();

    protected BaseTORVOTRAExaminationTypeTable() : base()
    {
      // Runs from the constructor, so an override in a subclass executes before that subclass's
      // own constructor body.
      Initialize();
    }

    // This method initializes the Table object.
    protected virtual void Initialize()
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class names are assembly-qualified with App_Code so the base library can create table
      // and record types from their names.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTypeTable");
      tableDef.InitializeTableDefinition(this.TableDefinition);
      // The connection name must come from the definition before the adapter is configured below,
      // because the adapter copies it.
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTypeRecord");
      this.ApplicationName = "App_Code";
      
      // The adapter needs the connection and application names before its metadata is read, so
      // those two assignments come before the metadata line.
      this.DataAdapter = new AlroLin.Data.TORVOTRAExaminationTypeSqlTable();
      ((AlroLin.Data.TORVOTRAExaminationTypeSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.TORVOTRAExaminationTypeSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
      // Copying the adapter's metadata into the definition is the last step, so it sees the
      // adapter after full configuration.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
      

    }

  
    // --------------------------------------------------------------------
    // Columns accessors
    // --------------------------------------------------------------------
    
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Reads by position: index 0 must be the ID column in the XML definition, or this cast
        // fails or returns the wrong column.
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Static shortcut through the singleton, so callers do not need a table instance.
        return TORVOTRAExaminationTypeTable.Instance.ID0Column;
      }
    }
    
    public BaseClasses.Data.StringColumn ExaminationTypeColumn
    {
      get
      {
        // Index 1 must be the ExaminationType string column; reordering the definition breaks this
        // cast.
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    
    public static BaseClasses.Data.StringColumn ExaminationType
    {
      get
      {
        return TORVOTRAExaminationTypeTable.Instance.ExaminationTypeColumn;
      }
    }
    
    
    // --------------------------------------------------------------------
    // Methods to access the records
    // --------------------------------------------------------------------
    
    /// <summary>
    /// Retrieves a list of records that match a specified SQL where clause.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// </param>
    /// <returns>
    /// A strongly typed array containing the records retrieved from the database.
    /// </returns>
    public static TORVOTRAExaminationTypeRecord[] GetRecords(string where)
    {
      // Fetches from the first page up to the maximum batch size, so a large table is cut off at
      // MAX_BATCH_SIZE rather than returned whole.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    

    /// <summary>
    /// Retrieves a list of records that match a specified SQL where clause and sorted according to a specified sql order by statement.
    /// </summary>
    /// <param name='where'>
    /// is a Sql WHERE clause used when retrieving records from the database.
    /// </param>
    /// <param name='orderBy'>
    /// is a Sql ORDER BY clause used when retrieving records from the database.
    /// </param>
    /// <returns>
    /// A strongly typed array containing the records retrieved from the database.
    /// </returns>
    public static TORVOTRAExaminationTypeRecord[] GetRecords(string where, OrderBy orderBy)
    {
       return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieves a list of records that match a specified SQL where clause and sorted according to a specified sql order by statement.
    /// </summary>
    /// <param name='where'>
    /// is a Sql WHERE clause used when retrieving records from the database.
    /// </param>
    /// <param name='orderBy'>
    /// is a Sql ORDER BY clause used when retrieving records from the database.
    /// </param>
    /// <param name="pageIndex">
    /// is a parameter to retrieve a specific page of data according to an index number that specifies the batch size
    /// </param>
    /// <param name="pageSize">
    /// is a parameter to retrieve a specific page of data according to an index number that specifies the page size
    /// </param>
    /// <returns>
    /// A strongly typed array containing the records retrieved from the database.
    /// </returns>
    public static TORVOTRAExaminationTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or whitespace clause becomes a null filter, which selects without a WHERE
      // clause.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      ArrayList recordList = TORVOTRAExaminationTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The type lookup by name must resolve to TORVOTRAExaminationTypeRecord, or ToArray cannot build
      // the typed array and the cast fails.
      return (TORVOTRAExaminationTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTypeRecord"));
    }

    /// <summary>
    /// Retrieves a list of records that match a specified WhereClause.
    /// </summary>
    /// <param name="where">
    /// A WhereClause expression that becomes the WHERE clause of the Sql query to search the records.
    /// </param>
    /// <returns>
    /// A strongly typed array containing the records retrieved from the database.
    /// </returns>
    // This method retreives an array of records that match the where clause
    public static TORVOTRAExaminationTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not handled here; GetFilter is called on
      // it directly.
      ArrayList recordList = TORVOTRAExaminationTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRAExaminationTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTypeRecord"));
    }


    /// <summary>
    /// Retrieves the count of records that match a specified SQL where clause.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// </param>
    /// <returns>
    /// An integer value representing the number of records in the database that match the specified <em>where</em> clause.
    /// </returns>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // The count from the table is narrowed to int.
      int count = (int) TORVOTRAExaminationTypeTable.Instance.GetRecordListCount(whereFilter, null);
      return count;
    }

    /// <summary>
    /// Retrieves the count of records that match a specified WhereClause.
    /// </summary>
    /// <param name="where">
    /// A WhereClause expression that becomes the WHERE clause of the Sql query to search the records.
    /// </param>
    /// <returns>
    /// An integer value representing the number of records in the database that match the specified <em>where</em> clause.
    /// </returns>
    
    // This method retreives the count of records that match the where clause
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is dereferenced here, not treated as no filter.
      int count = (int) TORVOTRAExaminationTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
      return count;
    }
    

    /// <summary>
    /// Retrieves a single record by searching for a record that satisfies a SQL where clause.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// If this method finds more than one record that matches the WHERE clause, then it only returns the first
    /// record from the database.
    /// </param>
    /// <returns>
    /// A strongly typed record if the database contains a record that satisfies the WHERE clause.
    /// Null otherwise.
    /// </returns>
    public static TORVOTRAExaminationTypeRecord GetRecord(string where)
    {
       OrderBy orderBy = null;
       // A typed null local picks the string/OrderBy overload without an ambiguous call.
       return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Retrieves a single record by searching for a record that satisfies a SQL where clause.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// If this method finds more than one record that matches the WHERE clause, then it only returns the first
    /// record from the database.
    /// </param>
    /// <param name='orderBy'>
    /// is a Sql ORDER BY clause used when retrieving records from the database.
    /// </param>
    /// <returns>
    /// A strongly typed record if the database contains a record that satisfies the WHERE clause.
    /// Null otherwise.
    /// </returns>
    public static TORVOTRAExaminationTypeRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // Requests only the minimum batch size from the first page, so when several rows match, the
      // ordering decides which one comes back.
      ArrayList recordList = TORVOTRAExaminationTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      
      TORVOTRAExaminationTypeRecord record = null;
      if (recordList.Count > 0)
      {
        record = (TORVOTRAExaminationTypeRecord)recordList[0];
      }

      return record;
    }
    
    
    // --------------------------------------------------------------------
    // Methods to get a string[] column values
    // --------------------------------------------------------------------
    // These methods populate an array of values for a particular column.
    // This is useful when populating a dropdown
    // --------------------------------------------------------------------
    
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Builds a single-column selection whose values come back as strings.
      BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sql.AddColumn(col);
      // maxItems limits the number of values returned from the first page.
      return TORVOTRAExaminationTypeTable.Instance.GetColumnValues(sql, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    
    
    // --------------------------------------------------------------------
    // Methods to get a DataTable
    // --------------------------------------------------------------------

    /// <summary>
    /// Creates a <see cref="System.Data.DataTable"/> by searching for all records that satisfy a 
    /// SQL WHERE clause.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// </param>
    /// <returns>
    /// A <see cref="System.Data.DataTable"/> that contains a copy of the data retrieved from the database.
    /// </returns>
    public static DataTable GetDataTable(string where)
    {
      // Uses the string overload, so the data table is also capped at MAX_BATCH_SIZE rows.
      TORVOTRAExaminationTypeRecord[] recordList = TORVOTRAExaminationTypeTable.GetRecords(where);
      DataTable t = TORVOTRAExaminationTypeTable.Instance.CreateDataTable(recordList, null);
      return t;
    }
    
    /// <summary>
    /// Creates a <see cref="System.Data.DataTable"/> by searching for all records that satisfy a 
    /// SQL WHERE clause and also sorts the table.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// </param>
    /// <param name='orderBy'>
    /// is a Sql ORDER BY clause used when retrieving records from the database &ndash; for sorting the rows prior to
    /// adding them to the table.
    /// </param>
    /// <returns>
    /// A <see cref="System.Data.DataTable"/> that contains a copy of the data retrieved from the database.
    /// </returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAExaminationTypeRecord[] recordList = TORVOTRAExaminationTypeTable.GetRecords(where, orderBy);
      DataTable t = TORVOTRAExaminationTypeTable.Instance.CreateDataTable(recordList, null);
      return t;
    }
    
    /// <summary>
    /// Creates a <see cref="System.Data.DataTable"/> by searching for all records that satisfy a 
    /// SQL WHERE clause and also sorts the table.
    /// </summary>
    /// <param name='where'>
    /// is a SQL expression that becomes the WHERE clause of the SQL query that retrieves the record.
    /// </param>
    /// <param name='orderBy'>
    /// is a Sql ORDER BY clause used when retrieving records from the database &ndash; for sorting the rows prior to
    /// adding them to the table.
    /// </param>
    /// <param name="pageIndex">
    /// is a parameter to retrieve a specific page of data according to an index number that specifies the batch size
    /// </param>
    /// <param name="pageSize">
    /// is a parameter to retrieve a specific page of data according to an index number that specifies the page size
    /// </param>
    /// <returns>
    /// A <see cref="System.Data.DataTable"/> that contains a copy of the data retrieved from the database.
    /// </returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAExaminationTypeRecord[] recordList = TORVOTRAExaminationTypeTable.GetRecords(where, orderBy, pageIndex, pageSize);
      DataTable t = TORVOTRAExaminationTypeTable.Instance.CreateDataTable(recordList, null);
      return t;
    }
    

    public static void DeleteRecords(string where)
    {
      // An empty or whitespace clause deletes nothing and returns, which keeps an empty filter
      // from turning into a delete without WHERE.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      TORVOTRAExaminationTypeTable.Instance.DeleteRecordList(whereFilter);
    }


    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // With no clause, the export covers every row of the table.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return TORVOTRAExaminationTypeTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, this one accepts null and exports without a
      // filter.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return TORVOTRAExaminationTypeTable.Instance.ExportRecordData(whereFilter);
    }


    public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // The sum is returned as a string from GetColumnStatistics, so callers parse it themselves.
      sql.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
      return TORVOTRAExaminationTypeTable.Instance.GetColumnStatistics(sql, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sql.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
      return TORVOTRAExaminationTypeTable.Instance.GetColumnStatistics(sql, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return TORVOTRAExaminationTypeTable.Instance.TableDefinition.Columns;
    }
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return TORVOTRAExaminationTypeTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRAExaminationTypeTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAExaminationTypeTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers do not try to write to it.
      return (col == null || col.IsValuesReadOnly);
    }


    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Can use either "internal" name or actual "db" name to get column

      BaseClasses.Data.BaseColumn col = 
        TORVOTRAExaminationTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
  
    }

    public static TORVOTRAExaminationTypeRecord GetRecord(string id, bool bMutable)
    {
      // With bMutable, the record is fetched for later changes rather than as read-only data.
      return (TORVOTRAExaminationTypeRecord) TORVOTRAExaminationTypeTable.Instance.GetRecordData(id, bMutable);
    }
    public static TORVOTRAExaminationTypeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAExaminationTypeRecord) TORVOTRAExaminationTypeTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Creates a new record
    /// </summary>
    /// <returns>
    /// A <see cref="KeyValue"/> of the new record
    /// </returns>
    public KeyValue NewRecord(String ExaminationTypeValue)
    {
      // CreateRecord comes from the instance, so this method is not static, unlike the other
      // helpers.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();
      
      rec.SetString(ExaminationTypeValue, ExaminationTypeColumn);
      
      // Create writes the row before GetID is read, so the returned key is the one stored for the
      // new row.
      rec.Create();
      return rec.GetID();
    }
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAExaminationTypeTable.Instance.DeleteOneRecord(kv);
    }


    /// <summary>
    /// Any exception from the lookup, including a database error, is reported as the record not
    /// existing.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool success = true;

      try
      {
        // The result is only compared with null; a throw or a null result counts as absent.
        success = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        success = false;
      }

      return success;
    }

    /// <returns>an array list of each column that defines this table's primary key</returns>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (TORVOTRAExaminationTypeTable.Instance.TableDefinition.PrimaryKey != null)
        return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
      else
        return null;
    }

    /// <returns>a KeyValue object that represents the PrimaryKey value of the format object passed to it</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue _key = null;
      if (TORVOTRAExaminationTypeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // Array input is split by element only for composite keys; any other key goes through its
        // string form.
        if (isComposite
          && key.GetType().IsArray)
        {
          
          _key = new KeyValue();
          Array keyArr = (Array)key;
          if (keyArr != null)
          {
            ColumnList columns = ((BaseClasses.Data.BaseKey)((TableDefinition)TORVOTRAExaminationTypeTable.Instance.TableDefinition).PrimaryKey).Columns;
            int idx = 0;
            foreach (BaseColumn column in columns)
            {
              // Array elements line up with the key columns by position; an array shorter than the
              // key column list throws.
              string val = keyArr.GetValue(idx).ToString();
              // Stored-procedure tables key elements by unique name, and other tables by internal
              // name.
              if (TORVOTRAExaminationTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
              {
                _key.AddElement(column.UniqueName, val);
              }
              else
              {
                _key.AddElement(column.InternalName, val);
              }
              idx++;
            }
          }
        }
        else
          _key = ((TableDefinition)TORVOTRAExaminationTypeTable.Instance.TableDefinition).PrimaryKey.ParseValue(key.ToString());
      }
      // Null when the table has no primary key.
      return _key;
    }
  }
}
