using System;
using System.Collections;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseGLPaymentMethodsTable Class"

  ///<summary>
  /// The base class provides a strongly-typed table object for GL Payment Methods records. 
  ///</summary>
  [Serializable()]
  public class BaseGLPaymentMethodsTable : PrimaryKeyTable
  {

    #region "Convenience methods to get field names"
      
    /// <summary>
    /// The XML schema text is read once per instance, at field initialization, so it is already set
    /// when the constructor runs Initialize.
    /// </summary>
    private readonly string TableDefinitionString = GLPaymentMethodsDefinition.GetXMLString();
      
    #endregion

    #region "Constructors and Initializers"
      
    /// <summary>
    /// Protected so that instances come from the derived GLPaymentMethodsTable, whose Instance
    /// every static member here goes through.
    /// </summary>
    protected BaseGLPaymentMethodsTable()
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
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLPaymentMethodsTable");

      // This fills ColumnList, which the column properties below read by position; it must run
      // before anything touches a column.
      definition.InitializeTableDefinition(this.TableDefinition);             
      this.ConnectionName = definition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLPaymentMethodsRecord");
       
      this.ApplicationName = "App_Code";
      // The adapter is created after ConnectionName and ApplicationName are set, so it can be
      // given both values.
      this.DataAdapter = new AlroLin.Data.GLPaymentMethodsSqlTable();

      ((AlroLin.Data.GLPaymentMethodsSqlTable)this.DataAdapter).ConnectionName =  this.ConnectionName ;
      ((AlroLin.Data.GLPaymentMethodsSqlTable)this.DataAdapter).ApplicationName =  this.ApplicationName;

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
        // Index 0 must stay the ID0 column in the schema order; a different column type there
        // makes the cast throw.
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    /// <summary>
    /// This is a convenience property that provides direct access to the table's ID field object.
    /// </summary>
    /// <value>A Number field object.</value>
    /// <remarks>This object can be sent to the constructor of a WhereClause.</remarks>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return GLPaymentMethodsTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn PaymentMethodColumn
    {
      get
      {
        // Index 1 must stay the PaymentMethod column.
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    /// <summary>
    /// This is a convenience property that provides direct access to the table's PaymentMethod field object.
    /// </summary>
    /// <value>A String field object.</value>
    /// <remarks>This object can be sent to the constructor of a WhereClause.</remarks>
    public static BaseClasses.Data.StringColumn PaymentMethod
    {
      get
      {
        return GLPaymentMethodsTable.Instance.PaymentMethodColumn;
      }
    }

    public BaseClasses.Data.ClobColumn NotesColumn
    {
      get
      {
        // Index 2 must stay the Notes column, typed as a ClobColumn.
        return (BaseClasses.Data.ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }
    /// <summary>
    /// This is a convenience property that provides direct access to the table's Notes field object.
    /// </summary>
    /// <value>A String field object.</value>
    /// <remarks>This object can be sent to the constructor of a WhereClause.</remarks>
    public static BaseClasses.Data.ClobColumn Notes
    {
      get
      {
        return GLPaymentMethodsTable.Instance.NotesColumn;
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
    public static GLPaymentMethodsRecord[] GetRecords(string where)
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
    public static GLPaymentMethodsRecord[] GetRecords(string where, OrderBy orderBy)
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
    public static GLPaymentMethodsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only string leaves the filter null, so the query runs
      // unfiltered and returns every row up to pageSize.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where); 
      }

      ArrayList recList = GLPaymentMethodsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The element type is looked up by name; this needs the record class to be findable in the
      // calling assembly under that exact name.
      return (GLPaymentMethodsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.GLPaymentMethodsRecord")));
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
    public static GLPaymentMethodsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause here throws instead of meaning "no filter".
      ArrayList recList = GLPaymentMethodsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (GLPaymentMethodsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.GLPaymentMethodsRecord")));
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
      return (int)(GLPaymentMethodsTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null));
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
      return (int)(GLPaymentMethodsTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null));
    }
    
    /// <summary>
    /// This is a convenience method that is very similar to getting the first element of the 
    /// array returned by <see cref="GetRecords(string)" />, with the exception that it will return
    /// null if no records match the query.
    ///</summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns a single record.</returns>
    public static GLPaymentMethodsRecord GetRecord(string where)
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
    public static GLPaymentMethodsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the minimum batch size is requested, since only the first row is used. An empty
      // filter returns the first row of the whole table.
      ArrayList recList = GLPaymentMethodsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      GLPaymentMethodsRecord rec = null;

      // An empty result gives null instead of an exception.
      if (recList.Count > 0)
      {
        rec = (GLPaymentMethodsRecord)recList[0];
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

      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);

      // A null WhereClause throws here; maxItems caps the rows taken from the first page.
      return GLPaymentMethodsTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    /// <summary>
    /// This method is a convenience method for creating a DataTable with records returned by a filter.
    /// For examples of how to construct a WHERE clause, look at the help for the <see cref="StringFilter" /> object.
    /// </summary>
    /// <param name="where">A string that should only contain the logic that will appear in the SQL where clause.</param>
    ///<returns>Returns the records in the form of a DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      GLPaymentMethodsRecord[] rec = GetRecords(where);
      // The records are built first and then copied into a DataTable, so the whole result is held
      // in memory twice.
      return GLPaymentMethodsTable.Instance.CreateDataTable(rec, null);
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
      GLPaymentMethodsRecord[] rec = GetRecords(where, orderBy);
      return GLPaymentMethodsTable.Instance.CreateDataTable(rec, null);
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
      GLPaymentMethodsRecord[] rec = GetRecords(where, orderBy, pageIndex, pageSize);
      return GLPaymentMethodsTable.Instance.CreateDataTable(rec, null);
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
      GLPaymentMethodsTable.Instance.DeleteRecordList(whereFilter);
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

      return GLPaymentMethodsTable.Instance.ExportRecordData(whereFilter);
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

      return GLPaymentMethodsTable.Instance.ExportRecordData(whereFilter);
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
      return GLPaymentMethodsTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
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
      return GLPaymentMethodsTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the array of columns in this table.
    ///</summary>
    ///<returns>Returns the array of BaseColumn objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      return GLPaymentMethodsTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets the collection of columns in this table.
    ///</summary>
    ///<returns>Returns the BaseColumnList object.</returns>
    public static ColumnList GetColumnList()
    {
      return GLPaymentMethodsTable.Instance.TableDefinition.ColumnList;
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
      
      return GLPaymentMethodsTable.Instance.CreateRecord();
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
      
      return GLPaymentMethodsTable.Instance.CreateRecord(tempId);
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
      BaseColumn col = GLPaymentMethodsTable.GetColumn(columnName);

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
      BaseColumn col = GLPaymentMethodsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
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
    public static GLPaymentMethodsRecord GetRecord(string id, bool bMutable)
    {
      // A failed load is not caught here; DoesRecordExist relies on this call throwing.
      return (GLPaymentMethodsRecord)GLPaymentMethodsTable.Instance.GetRecordData(id, bMutable);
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
    public static GLPaymentMethodsRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (GLPaymentMethodsRecord)GLPaymentMethodsTable.Instance.GetRecordData(id, bMutable);
    }
				          
    /// <summary>
    /// All three values arrive as strings, including ID0, and are converted through SetString for
    /// each column.
    /// </summary>
    public KeyValue NewRecord(string ID0Value, string PaymentMethodValue, string NotesValue
    )
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(ID0Value, this.ID0Column);
      rec.SetString(PaymentMethodValue, this.PaymentMethodColumn);
      rec.SetString(NotesValue, this.NotesColumn);
      rec.Create();
      // The key is read only after Create, so it includes any value assigned on insert.
      return rec.GetID();
    }
    
    /// <summary>
    /// Deletes a record associated with the table.
    /// </summary>
    /// <param name="kv">A primary key object that points to a record.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      GLPaymentMethodsTable.Instance.DeleteOneRecord(kv);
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
      if(GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey.Columns;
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

      if(GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        bIsCompositeKey = GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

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

            ColumnList primaryKey = GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey.Columns;

            foreach(BaseColumn col in primaryKey)
            {
              // Elements are matched to key columns by position. An array shorter than the key
              // throws IndexOutOfRangeException, and extra elements are ignored.
              string keyString = keyArray.GetValue(keyElementIndex).ToString();

              // Custom-SQL tables key by unique name; other tables key by internal name.
              if(GLPaymentMethodsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CUSTOMSQL)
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
          kv = GLPaymentMethodsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }
    
    #endregion
    
  }
#endregion  
  
}
