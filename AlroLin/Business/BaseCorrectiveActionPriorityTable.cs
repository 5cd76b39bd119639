using System;
using System.Collections;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseCorrectiveActionPriorityTable Class"
  
  ///<summary>
  /// The base class provides a strongly-typed table object for Corrective Action Priority records. 
  ///</summary>
  [Serializable()]
  public class BaseCorrectiveActionPriorityTable : PrimaryKeyTable
  {
  
    #region "Convenience methods to get field names"
      
    /// <summary>
    /// The XML schema text is read once per instance, at field initialization, so it is already set
    /// when the constructor runs Initialize.
    /// </summary>
    private readonly string TableDefinitionString = CorrectiveActionPriorityDefinition.GetXMLString();
      
    #endregion

    #region "Constructors and Initializers"
      
    /// <summary>
    /// Protected so that instances come from the derived CorrectiveActionPriorityTable, whose
    /// Instance every static member here goes through.
    /// </summary>
    protected BaseCorrectiveActionPriorityTable()
    {
      // Initialize is virtual and runs from the base constructor, so an override runs before the
      // derived constructor body and cannot rely on fields that body sets.
      Initialize();
    }
    
    /// <summary>
    /// Initializes the Table with appropriate meta-data.
    /// </summary>
    protected virtual void Initialize()
    {

      // Parse the schema first; the steps below copy its connection name and column layout into
      // this table.
      XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The class name is qualified with the App_Code assembly, so it names the derived table
      // class and not this base class.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionPriorityTable");

      // This fills ColumnList, which the column properties below read by position; it must run
      // before anything touches a column.
      definition.InitializeTableDefinition(this.TableDefinition);             
      // The connection name is read only after the definition is parsed, and it is copied onto the
      // adapter below.
      this.ConnectionName = definition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionPriorityRecord");
       
      this.ApplicationName = "App_Code";
      // The adapter is created after ConnectionName and ApplicationName are set, so it can be
      // given both values.
      this.DataAdapter = new AlroLin.Data.CorrectiveActionPrioritySqlTable();

      ((AlroLin.Data.CorrectiveActionPrioritySqlTable)this.DataAdapter).ConnectionName =  this.ConnectionName ;
      ((AlroLin.Data.CorrectiveActionPrioritySqlTable)this.DataAdapter).ApplicationName =  this.ApplicationName;

      // This runs last because the adapter metadata exists only once the adapter has been built
      // and configured.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
              
    }

    #endregion

    #region "Public properties"

    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Columns are fetched by position, so index 0 must stay the ID0 column in the schema
        // order; reordering the XML would break the cast.
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    /// <summary>
    /// This is a convenience property that provides direct access to the table's ID0 field object.
    /// </summary>
    /// <value>A Number field object.</value>
    /// <remarks>This object can be sent to the constructor of a WhereClause.</remarks>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // The static shortcut always resolves through the shared Instance, never through the
        // current object.
        return CorrectiveActionPriorityTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn DescriptionColumn
    {
      get
      {
        // Index 1 must stay the Description column; any other column type there makes the cast
        // throw.
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    /// <summary>
    /// This is a convenience property that provides direct access to the table's Description field object.
    /// </summary>
    /// <value>A String field object.</value>
    /// <remarks>This object can be sent to the constructor of a WhereClause.</remarks>
    public static BaseClasses.Data.StringColumn Description
    {
      get
      {
        return CorrectiveActionPriorityTable.Instance.DescriptionColumn;
      }
    }
		#endregion

    #region "Convenience methods to get data"
  
    /// <summary>
    /// This is a convenience method for finding records in a table, WITHOUT passing order by clauses.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns an array of records.</returns>
    public static CorrectiveActionPriorityRecord[] GetRecords(string where)
    {
      // Without an order, the first page is returned at the largest batch size.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method for finding records in a table.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    ///<returns>Returns an array of records.</returns>
    public static CorrectiveActionPriorityRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method for finding records in a table.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="pageIndex">The page number of the result set that should be returned. The index of the first page is zero.</param>
    /// <param name="pageSize">The number of records that should be returned in the result set.</param>
    ///<returns>Returns an array of records.</returns>
    public static CorrectiveActionPriorityRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only string leaves the filter null, so the query runs
      // unfiltered and returns every row up to pageSize.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where); 
      }

      ArrayList recList = CorrectiveActionPriorityTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The element type is looked up by name; this needs the record class to be findable in the
      // calling assembly under that exact name.
      return (CorrectiveActionPriorityRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionPriorityRecord")));
    }
    
    /// <summary>
    /// This is a convenience method for finding records in a table.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
    /// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="pageIndex">The page number of the result set that should be returned. The index of the first page is zero.</param>
    /// <param name="pageSize">The number of records that should be returned in the result set.</param>
    ///<returns>Returns an array of records.</returns>
    public static CorrectiveActionPriorityRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause here throws instead of meaning "no filter".
      ArrayList recList = CorrectiveActionPriorityTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CorrectiveActionPriorityRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionPriorityRecord")));
    }

    /// <summary>
    /// This is a convenience method for getting the count of records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
		/// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>The record count as an integer.</returns>
    public static int GetRecordCount(string where)
    {

      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The count query takes no ordering, so a null OrderBy is passed with an explicit cast to
      // choose the overload.
      return (int)(CorrectiveActionPriorityTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null));
    }
    
    /// <summary>
    /// This is a convenience method for getting the count of records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
		/// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    ///<returns>The record count as an integer.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause throws here; pass the string overload an empty string to count all
      // rows.
      return (int)(CorrectiveActionPriorityTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null));
    }
    
    /// <summary>
    /// This is a convenience method that is very similar to getting the first element of the 
    /// array returned by <see cref="GetRecords(string)" />, with the exception that it will return
    /// null if no records match the query.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns a single record.</returns>
    public static CorrectiveActionPriorityRecord GetRecord(string where)
    {

      // The typed local variable picks the (string, OrderBy) overload; a bare null would be
      // ambiguous with GetRecord(string, bool).
      OrderBy orderBy = null;
      return GetRecord(where, orderBy); 
    }

    /// <summary>
    /// This is a convenience method that is very similar to getting the first element of the 
    /// array returned by <see cref="GetRecords(string, OrderBy)" />, with the exception that it will return
    /// null if no records match the query.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    ///<returns>Returns a single record.</returns>
    public static CorrectiveActionPriorityRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      // An empty filter returns the first row of the whole table, in whatever order the query
      // yields when orderBy is null.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the minimum batch size is requested, since only the first row is used.
      ArrayList recList = CorrectiveActionPriorityTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      CorrectiveActionPriorityRecord rec = null;

      // An empty result gives null instead of an exception.
      if (recList.Count > 0)
      {
        rec = (CorrectiveActionPriorityRecord)recList[0];
      }

      return rec;
    }

    /// <summary>
    /// This method will return an array of strings that represent the values
    /// a single column, given as the first argument, based on the filter, order by and range criteria.
    /// </summary>
    /// <param name="col">The column for which you want to retrieve values.</param>
    /// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="maxItems">The number of entries you'd like to see returned.</param>
    /// <returns>Returns a string array.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {

      // The column is the only one selected; maxItems caps the rows taken from the first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);

      // A null WhereClause throws here.
      return CorrectiveActionPriorityTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    /// <summary>
    /// This method is a convenience method for creating a DataTable with records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    /// </summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns the records in the form of a DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      CorrectiveActionPriorityRecord[] rec = GetRecords(where);
      // The records are built first and then copied into a DataTable, so the whole result is held
      // in memory twice.
      return CorrectiveActionPriorityTable.Instance.CreateDataTable(rec, null);
    }

    /// <summary>
    /// This method is a convenience method for creating a DataTable with records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    /// </summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    ///<returns>Returns the records in the form of a DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      CorrectiveActionPriorityRecord[] rec = GetRecords(where, orderBy);
      return CorrectiveActionPriorityTable.Instance.CreateDataTable(rec, null);
    }

    /// <summary>
    /// This method is a convenience method for creating a DataTable with records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    /// </summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="pageIndex">The page number of the result set that should be returned. The index of the first page is zero.</param>
    /// <param name="pageSize">The number of records that should be returned in the result set.</param>
    ///<returns>Returns the records in the form of a DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CorrectiveActionPriorityRecord[] rec = GetRecords(where, orderBy, pageIndex, pageSize);
      return CorrectiveActionPriorityTable.Instance.CreateDataTable(rec, null);
    }

    /// <summary>
    /// This is a convenience method for deleting records in a table.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    public static void DeleteRecords(string where)
    {
      
      // An empty or missing filter deletes nothing, which keeps a blank condition from wiping the
      // table.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      CorrectiveActionPriorityTable.Instance.DeleteRecordList(whereFilter);
    }

    
    /// <summary>
    /// Exports all records in the table as XML.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns an XML string of table data.</returns>
    public static string Export(string where)
    {
      
      SqlFilter whereFilter = null;
      // Unlike DeleteRecords, an empty filter here exports every row.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return CorrectiveActionPriorityTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Exports all records in the table as XML.
    ///</summary>
    /// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    ///<returns>Returns an XML string of table data.</returns>
    public static string Export(WhereClause where)
    {   
      BaseFilter whereFilter = null;
      // A null WhereClause is allowed here and exports every row.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return CorrectiveActionPriorityTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Retrieves aggregate statistics for the given column.
    /// See <see cref="SqlBuilderColumnOperation.OperationType" /> for a complete list of statistics operations supported.
    /// For examples of how to construct a WHERE clause, look at the help for <see cref="StringFilter" />.
    /// </summary>
    /// <param name="col">The column for which the statistic must be retrieved.</param>
    /// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="pageIndex">The page number of the result set that should be returned. The index of the first page is zero.</param>
    /// <param name="pageSize">The number of records that should be returned in the result set.</param>
    /// <returns>A string typed object representing the statistic.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The column is summed over the page that pageIndex and pageSize select.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return CorrectiveActionPriorityTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Retrieves aggregate statistics for the given column.
    /// See <see cref="SqlBuilderColumnOperation.OperationType" /> for a complete list of statistics operations supported.
    /// For examples of how to construct a WHERE clause, look at the help for <see cref="StringFilter" />.
    /// </summary>
    /// <param name="col">The column for which the statistic must be retrieved.</param>
    /// <param name="where">An SQL builder object, such as <see cref="WhereClause" />, that can represent complex SQL filtering logic.</param>
    /// <param name="orderBy">Creates an ORDER BY clause. Look at the <see cref="OrderBy" /> object for more details.</param>
    /// <param name="pageIndex">The page number of the result set that should be returned. The index of the first page is zero.</param>
    /// <param name="pageSize">The number of records that should be returned in the result set.</param>
    /// <returns>A string typed object representing the statistic.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Same as GetSum, except that it counts the column's values over the selected page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);            
      return CorrectiveActionPriorityTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the array of columns in this table.
    ///</summary>
    ///<returns>Returns the array of BaseColumn objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return CorrectiveActionPriorityTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets the collection of columns in this table.
    ///</summary>
    ///<returns>Returns the BaseColumnList object.</returns>
    public static ColumnList GetColumnList()
    {
      return CorrectiveActionPriorityTable.Instance.TableDefinition.ColumnList;
    }
    #endregion

    #region "Convenience methods to operate on data"
    /// <summary>
    /// Creates a new record and marks it as being new.
    ///
    /// If the table is a normal table, the fields are populated with default values from the schema.
    /// If the table is a view, it is assumed that all fields are nullable, so they are all initialized to null.
    /// </summary>
    /// <returns>Returns a record object that can be edited and saved.</returns>
    public static IRecord CreateNewRecord()
    {
      
      return CorrectiveActionPriorityTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record and marks it as being new.
    ///
    /// If the table is a normal table, the fields are populated with default values from the schema.
    /// If the table is a view, it is assumed that all fields are nullable, so they are all initialized to null.
    /// </summary>
		/// <param name="tempId">This is a string identifier that is returned by the <see cref="IRecord.TempId" /> property.</param>
    /// <returns>Returns a record object that can be edited and saved.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      
      return CorrectiveActionPriorityTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines whether a column in the table has data that cannnot be directly edited.
    /// In particular, the column might have fixed values that are set proscriptively or calculated
    /// by the database.
    /// </summary>
    /// <param name="columnName">The name of the column.</param>
    /// <returns>True if the column is read-only.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = CorrectiveActionPriorityTable.GetColumn(columnName);

      // An unknown column name counts as read-only, so callers never try to write to a column that
      // does not exist.
      if (col == null || col.IsValuesReadOnly)
      {
          return true;
      }

      return false;
    }
      
    /// <summary>
    /// Accepts a column name and returns the column object. This method is case-insensitive.
    /// </summary>
    /// <param name="uniqueColumnName">The name of the column. Case does not matter.</param>
    /// <returns>The column object. If the column is not found, null is returned.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = CorrectiveActionPriorityTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// This is a convenience method for GetRecord.
    /// If mutable is true, the current database values are loaded into a new record 
    /// that can be modified and a Save operation will perform an UPDATE for the record.
    /// If mutable is false, the current database values are loaded into a new record, 
    /// but the record is marked as read-only.
    /// </summary>
    /// <param name="id">A unique identifier that represents the primary key. Composite keys will be delimited by colons.</param>
    /// <param name="bMutable">If true, the record is loaded for editing.</param>
    /// <returns>Returns a record object.</returns>
    public static CorrectiveActionPriorityRecord GetRecord(string id, bool bMutable)
    {
      // A failed load is not caught here; DoesRecordExist relies on this call throwing.
      return (CorrectiveActionPriorityRecord)CorrectiveActionPriorityTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// This is a convenience method for GetRecord.
    /// If mutable is true, the current database values are loaded into a new record 
    /// that can be modified and a Save operation will perform an UPDATE for the record.
    /// If mutable is false, the current database values are loaded into a new record, 
    /// but the record is marked as read-only.
    /// </summary>
    /// <param name="id">A unique identifier that represents the primary key.</param>
    /// <param name="bMutable">If true, the record is loaded for editing.</param>
    /// <returns>Returns a record object.</returns>
    public static CorrectiveActionPriorityRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CorrectiveActionPriorityRecord)CorrectiveActionPriorityTable.Instance.GetRecordData(id, bMutable);
    }
				          
    /// <summary>
    /// The ID column is not set, so its value comes from CreateRecord's defaults or from the
    /// database when the record is created.
    /// </summary>
    public KeyValue NewRecord(string DescriptionValue
    )
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(DescriptionValue, this.DescriptionColumn);
      // The key is read only after Create, so it includes any value assigned on insert.
      rec.Create();
      return rec.GetID();
    }
    
    /// <summary>
    /// Deletes a record associated with the table.
    /// </summary>
    /// <param name="kv">A primary key object that points to a record.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      CorrectiveActionPriorityTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Determines if a record exists in the database.    
    /// </summary>
    /// <param name="kv">A KeyValue object that points to a record.</param>
    /// <returns>Returns true if the record can be loaded by its primary key.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception while loading, including a connection failure, is reported as "does not
      // exist".
      bool ret = true;
      
      try
      {
        ret = (GetRecord(kv, false) != null);
      }
      catch (Exception) 
      {
        ret = false;
      }
      
      return ret;
    }
    
    /// <summary>
    /// This returns the ColumnList of the table's primary key columns.
    /// </summary>
    /// <returns>
    /// Returns null if the table does not have a primary key.
    /// </returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      if(CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Given a key or composite key, this method returns a KeyValue object
    /// that represents the primary key.
    /// </summary>
    /// <param name="key">
    /// If the table has a single-column primary key, the key is a primitive data type,
    /// such as an int or string.
    /// If the table has a composite key, then the key is an array of objects that correspond 
    /// to the individual column values.
    /// </param>
    /// <returns>KeyValue object that represents the primary key.</returns>
    public static KeyValue GetKeyValue(Object key)
    {
      KeyValue kv = null;

      if(CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        bIsCompositeKey = CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

        // An array key is split only when the primary key is composite; otherwise the key goes
        // through ToString and ParseValue.
        if(bIsCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = (Array)key;
          
          if(keyArray != null)
          {
            Int32 keyLength = keyArray.Length;

            Int32 keyElementIndex = 0;

            ColumnList primaryKey = CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey.Columns;

            foreach(BaseColumn col in primaryKey)
            {
              // Elements are matched to key columns by position. An array shorter than the key
              // throws IndexOutOfRangeException, and extra elements are ignored.
              string keyString = keyArray.GetValue(keyElementIndex).ToString();

              // Custom-SQL tables key by unique name; other tables key by internal name.
              if(CorrectiveActionPriorityTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CUSTOMSQL)
              {
                kv.AddElement(((BaseColumn)col).UniqueName, keyString);
              }
              else
              {
                kv.AddElement(((BaseColumn)col).InternalName, keyString);
              }

              ++keyElementIndex;
            }    
          }
        }
        else
        {
          // A null key throws here. A table with no primary key skips this branch and returns
          // null.
          kv = CorrectiveActionPriorityTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }
    
    #endregion
    
  }
#endregion  
  
}
