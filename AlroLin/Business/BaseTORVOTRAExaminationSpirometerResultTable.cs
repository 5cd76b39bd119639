using System;
using System.Data;
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAExaminationSpirometerResultTable"/> class.
  /// </summary>
  /// <remarks>
  /// Do not change this source file manually. All changes should be added to the 
  /// <see cref="TORVOTRAExaminationSpirometerResultTable"/> class.
  /// </remarks>
  /// <see cref="TORVOTRAExaminationSpirometerResultTable"/>
  [Serializable()]
  public class BaseTORVOTRAExaminationSpirometerResultTable : PrimaryKeyTable
  {

    /// <summary>
    /// The XML table definition is read once for each table object, at field initialisation, before
    /// the constructor body calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAExaminationSpirometerResultDefinition.GetXMLString();

    protected BaseTORVOTRAExaminationSpirometerResultTable() : base()
    {
      // Initialize is virtual and is called from the constructor, so an override runs before any
      // derived constructor body.
      Initialize();
    }

    protected virtual void Initialize()
    {

      // Steps run in order: build the definition from XML, read the connection name from it, then
      // give that name to the adapter before copying the adapter metadata.
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);

      TableDefinition = new TableDefinition();
      // Class names are qualified with the App_Code assembly so that the framework can resolve the
      // table and record types by name.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSpirometerResultTable");
      xmlDef.InitializeTableDefinition(TableDefinition);
      ConnectionName = xmlDef.GetConnectionName();

      RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSpirometerResultRecord");
      ApplicationName = @"App_Code" ;


      // The adapter needs the same connection and application names as the table, so they are
      // copied onto it right after it is created.
      DataAdapter = new TORVOTRAExaminationSpirometerResultSqlTable();
			((AlroLin.Data.TORVOTRAExaminationSpirometerResultSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((AlroLin.Data.TORVOTRAExaminationSpirometerResultSqlTable)DataAdapter).ApplicationName = ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

	
	}

    //==================================================================
    //Column Mappings
    //==================================================================	
	/// <summary>
	/// <code>
	/// TORVOTRAExaminationSpirometerResultDataAdapter.ID0
	/// </code>
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Columns are found by position, so ID0 must stay first and Result second in the XML
        // definition; a cast failure here points to a reordered definition.
        return ((NumberColumn)(TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// Convenience property for 
    /// <see cref="ID0Column"/>
    /// <seealso cref="BaseClasses.Data.DataColumn.InternalName"/>
    /// </summary>
    /// <value>"ID0"</value>
    public static NumberColumn ID0
    {
      get
      {
        // Static shortcut that goes through the singleton, so it can be used without holding a
        // table object.
        return TORVOTRAExaminationSpirometerResultTable.Instance.ID0Column;
      }
    }

    /// <summary>
	/// <code>
	/// TORVOTRAExaminationSpirometerResultDataAdapter.Result
	/// </code>
    /// </summary>
    public StringColumn ResultColumn
    {
      get
      {
        return ((StringColumn)(TableDefinition.ColumnList[1]));
      }
    }

    /// <summary>
    /// Convenience property for 
    /// <see cref="ResultColumn"/>
    /// <seealso cref="BaseClasses.Data.DataColumn.InternalName"/>
    /// </summary>
    /// <value>"Result"</value>
    public static StringColumn Result
    {
      get
      {
        return TORVOTRAExaminationSpirometerResultTable.Instance.ResultColumn;
      }
    }
    //==================================================================
    //GetRecords Method(s)
    //==================================================================
    /// <summary>
    /// Gets an array of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the parameters.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// records to be returned.</param>
    /// <returns>An array of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the parameters. May return
    /// an empty array but will never return a null value.</returns>
    public static TORVOTRAExaminationSpirometerResultRecord[] GetRecords(String where)
    {
      // Returns the first page with the largest batch size the framework allows, so the result is
      // capped rather than truly unlimited.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
	
    /// <summary>
    /// Gets an array of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the parameters.
    /// </summary>
    public static TORVOTRAExaminationSpirometerResultRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
	
    /// <summary>
    /// Gets an array of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the parameters.
    /// </summary>
    public static TORVOTRAExaminationSpirometerResultRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      SqlFilter whereFilter = null;
      // A null, empty or whitespace where clause means no filter, so every row is matched.
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      ArrayList recList = TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      // Type.GetType with a name that is not assembly-qualified finds the record type only in the
      // calling assembly.
      return (TORVOTRAExaminationSpirometerResultRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationSpirometerResultRecord"));
    }
	
    /// <summary>
    /// Gets an array of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the parameters.
    /// </summary>
    public static TORVOTRAExaminationSpirometerResultRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause is not allowed here, because GetFilter is
      // called on it directly.
      ArrayList recList = TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (TORVOTRAExaminationSpirometerResultRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationSpirometerResultRecord"));
    }

    /// <summary>
    /// Gets number of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the <paramref name="where"/> clause.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      // The count comes back from the framework as a wider number and is cast to int.
      return (int)TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets number of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> records in the database 
    /// as specified by the <paramref name="where"/> clause.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordListCount(where.GetFilter(), null );
    }
    //==================================================================
	
    /// <summary>
    /// Gets a record from the database as specified by the parameters. If no record is found, returns null.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// record to be returned.</param>
    /// <returns>An instance of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> if found; otherwise <c>null</c>.</returns>
    public static TORVOTRAExaminationSpirometerResultRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Gets a record from the database as specified by the parameters. If no record is found, returns null.
    /// </summary>
    /// <returns>An instance of <see cref="TORVOTRAExaminationSpirometerResultRecord"/> if found; otherwise <c>null</c>.</returns>
    public static TORVOTRAExaminationSpirometerResultRecord GetRecord(string where, OrderBy orderBy)
    {

      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      // Asks for only the smallest batch, so when several rows match, the order by decides which
      // record comes back.
      ArrayList recList = TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

      TORVOTRAExaminationSpirometerResultRecord rec = null;
      
      if (recList.Count > 0) {
        rec = (TORVOTRAExaminationSpirometerResultRecord)recList[0];
      }
      
      return (TORVOTRAExaminationSpirometerResultRecord)rec;
    }

	
    /// <summary>
    /// Gets an array of TORVOTRAExaminationSpirometerResultRecord values in the database as specified by the parameters.  The values returned are based on the <paramref name="col"/> specified.
    /// </summary>
    /// <param name="col">The column for which to get the values.</param>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// record to be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) describing the sorting of the returned records.</param>
    /// <param name="maxItems">An integer indicating the maximum number of records to retrieve.</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Builds a selection of one column for the values lookup; maxItems is the page size of page
      // MIN_PAGE_NUMBER.
      SqlBuilderColumnSelection sqlBuilderCol = new SqlBuilderColumnSelection(false, true);
      sqlBuilderCol.AddColumn(col);

      return TORVOTRAExaminationSpirometerResultTable.Instance.GetColumnValues(sqlBuilderCol, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Fills a .NET DataTable with values from the database.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// records to be returned.</param>
    /// <returns>A populated .NET DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      // Limited in the same way as GetRecords(where), so very large tables are not fully exported
      // into the DataTable.
      TORVOTRAExaminationSpirometerResultRecord[] recs=GetRecords(where);
      return TORVOTRAExaminationSpirometerResultTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Fills a .NET DataTable with values from the database.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// records to be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) describing the sorting of the returned records.</param>
    /// <returns>A populated .NET DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRAExaminationSpirometerResultRecord[] recs=GetRecords(where,orderBy);
      return TORVOTRAExaminationSpirometerResultTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Fills a .NET DataTable with values from the database.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// records to be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) describing the sorting of the returned records.</param>
    /// <param name="pageIndex">The page of records to return based on a page size of <paramref name="pageSize"/> where the first page is page 0.</param>
    /// <param name="pageSize">The number of rows to return per page.</param>
    /// <returns>A populated .NET DataTable.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRAExaminationSpirometerResultRecord[] recs=GetRecords(where,orderBy, pageIndex, pageSize);
      return TORVOTRAExaminationSpirometerResultTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Deletes the record(s) in the database as specified by the parameters.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// record(s) to be deleted.</param>
    public static void DeleteRecords(string where)
    {
      // An empty where clause deletes nothing rather than every row; do not remove this guard.
      if(where==null || where.Trim()=="")
      {
        return;
      }
      
      // The where text is used as raw SQL, so callers must build it from checked values.
      SqlFilter whereFilter = new SqlFilter(where);

      TORVOTRAExaminationSpirometerResultTable.Instance.DeleteRecordList(whereFilter);
    }
    /// <summary>
    /// Exports data as XML.
    /// </summary>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      return TORVOTRAExaminationSpirometerResultTable.Instance.ExportRecordData(whereFilter);

    }

    /// <summary>
    /// Exports data as XML.
    /// </summary>
    public static string Export(WhereClause where)
    {

      BaseFilter whereFilter = null;

	  	// A null WhereClause exports all rows, the same as an empty string does in the string
	  	// overload.
	  	if (where != null) {
        whereFilter = where.GetFilter();
      }

      return TORVOTRAExaminationSpirometerResultTable.Instance.ExportRecordData(whereFilter);

    }

    /// <summary>
    /// Gets the sum of the values in the database as specified by the parameters.  The values summed are based on the <paramref name="col"/> specified.
    /// </summary>
    /// <param name="col">The column for which to get the sum of the values.</param>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// record to be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) describing the sorting of the returned records.</param>
    /// <param name="pageIndex">The page of records to return based on a page size of <paramref name="pageSize"/> where the first page is page 0.</param>
    /// <param name="pageSize">The number of rows to return per page.</param>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Each aggregate runs over one column; the paging arguments limit which rows the SUM or
      // COUNT covers.
      SqlBuilderColumnSelection sqlBuilderCol = new SqlBuilderColumnSelection(false, false);
      sqlBuilderCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return TORVOTRAExaminationSpirometerResultTable.Instance.GetColumnStatistics(sqlBuilderCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the record count of the values in the database as specified by the parameters.  The values counted are based on the <paramref name="col"/> specified.
    /// </summary>
    /// <param name="col">The column for which to get the count of the values.</param>
    /// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) describing the 
    /// record to be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (without the "ORDER BY" keywords) describing the sorting of the returned records.</param>
    /// <param name="pageIndex">The page of records to return based on a page size of <paramref name="pageSize"/> where the first page is page 0.</param>
    /// <param name="pageSize">The number of rows to return per page.</param>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sqlBuilderCol = new SqlBuilderColumnSelection(false, false);
      sqlBuilderCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return TORVOTRAExaminationSpirometerResultTable.Instance.GetColumnStatistics(sqlBuilderCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
	
    /// <summary>
    /// A `BaseColumn` object array of all `BaseClasses.Data.BaseColumn` objects defined in this `TableDefinition` object.
    /// </summary>
    /// <returns>an array of <see cref="BaseClasses.Data.BaseColumn"/> for this definition.</returns>
    public static BaseColumn[] GetColumns()
    {
      return TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// The <see cref="BaseClasses.Data.ColumnList"/> of all columns defined in this `TableDefinition` object.
    /// </summary>
    /// <returns><see cref="BaseClasses.Data.ColumnList"/> for this definition.</returns>
    public static ColumnList GetColumnList()
    {
      return TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Typed method to create a new record in the database representing a new <see cref="TORVOTRAExaminationSpirometerResultRecord"/> object.
    /// </summary>
    /// <remarks>
    /// Classes consuming this one can use this method to get a handle
    /// on a new record representation. They can then set record fields
    /// using direct simple typed assignments. Upon return, an TORVOTRAExaminationSpirometerResultRecord object is returned that can be
    /// further manipulated and updated in the database.
    /// </remarks>
    public static IRecord CreateNewRecord()
    {
      return TORVOTRAExaminationSpirometerResultTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Created a new record given an ID
    /// </summary>
    /// <param name="tempId"></param>
    /// <returns></returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRAExaminationSpirometerResultTable.Instance.CreateRecord(tempId);
    }


    /// <summary>
    /// Determines if a column is read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name is treated as read-only, so callers will not try to write to it.
      return column == null || column.IsValuesReadOnly;
    }

    /// <summary>
    /// Gets a column given its unique name
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

 	//==================================================================
		

    //==================================================================
    /// <summary>
    /// Gets a TORVOTRAExaminationSpirometerResultRecord object from the database representing the row with 
    /// the specified primary key value.
    /// <seealso cref="GetRecord(KeyValue, bool)">GetRecord(KeyValue id, bool bMutable)</seealso>
    /// </summary>
    /// <param name="id">The primary key value of the <c>ID0</c> field.</param>
    /// <param name="bMutable">Whether the record is returned in mutable state.</param>
    /// <returns>An TORVOTRAExaminationSpirometerResultRecord object.</returns>
    public static TORVOTRAExaminationSpirometerResultRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRAExaminationSpirometerResultRecord)TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Gets a TORVOTRAExaminationSpirometerResultRecord object from the database representing the row with 
    /// primary key columns specified by <paramref name="id"/>.
    /// <seealso cref="GetRecord(string, bool)">GetRecord(string id, bool bMutable)</seealso>
    /// </summary>
    /// <param name="id">A BaseClasses.Data.KeyValue object containing the primary key values.</param>
    /// <param name="bMutable">Whether the record is returned in mutable state.</param>
    /// <returns>An TORVOTRAExaminationSpirometerResultRecord object.</returns>
    public static TORVOTRAExaminationSpirometerResultRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAExaminationSpirometerResultRecord)TORVOTRAExaminationSpirometerResultTable.Instance.GetRecordData(id, bMutable);
    }
    
 	//==================================================================


    /// <summary>
    /// Typed method to create a new record in the database representing a new <see cref="TORVOTRAExaminationSpirometerResultRecord"/> object.
    /// </summary>
    /// <remarks>
    /// The result value is set on the new record, the record is created in the
    /// database and its primary key value is returned.
    /// </remarks>
    public KeyValue NewRecord(string ResultValue)
    {
      // Order matters: the value is set before Create, and the key is read only after Create
      // returns.
      IPrimaryKeyRecord rec =(IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(ResultValue, this.ResultColumn);
	 rec.Create();
      return rec.GetID();
    }
		    //==================================================================

    /// <summary>Deletes a TORVOTRAExaminationSpirometerResultRecord record using its primary key value in the database.</summary>
    /// <param name="kv">A value set containing the primary key value.</param>
 public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRAExaminationSpirometerResultTable.Instance.DeleteOneRecord(kv);
    }
    //==================================================================

    /// <summary>Checks for existence of a TORVOTRAExaminationSpirometerResultRecord object in the database using the <paramref name="kv"/> primary key.</summary>
    /// <param name="kv">A value set containing the primary key value.</param>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception while loading, not only a missing row, is reported as "does not exist".
      bool exists = true;
      try
     {
        exists = (GetRecord(kv, false) != null);
      }
      catch(System.Exception) {
        exists = false;
      }
      return exists;
    }


    //==================================================================

    //==================================================================
    /// <summary>
    /// Returns the <see cref="BaseClasses.Data.ColumnList"/> object that contains a list of <i>primary key</i> <see cref="BaseClasses.Data.BaseColumn"/> objects.
    /// </summary>
    /// <returns>The ColumnList instance.</returns>
    /// <remarks>Not to be confused with the <see cref="TableDefinition.PrimaryKey"/> property.</remarks>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the table has no primary key, so callers must check for null.
      if (TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey)TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }


    /// <summary>
    /// Takes a primary key and parses its values into their constituent components and returns a collection of column/value mappings.
    /// If this is a multi-column primary key, then <seealso cref="BaseClasses.Data.KeyValue"/> is a collection of multiple values.
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.KeyValue"/> object.</returns>
    /// <remarks>Not to be confused with the <see cref="TableDefinition.PrimaryKey"/> property.</remarks>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue keyValue = null;

      if (TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey != null) {

        Boolean bCompound = false;

        bCompound = ((BaseKey)TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // Only a compound key given as an array is split up; anything else is parsed from its
        // ToString text, and a null key throws here.
        if (bCompound  &&  key.GetType().IsArray) {
          keyValue = new KeyValue();

          Array keyValues = (Array)key;

          if (keyValues != null) {
            // Values are matched to key columns by position; an array shorter than the key column
            // list throws when read by index.
            int count = keyValues.Length;
            ColumnList columns = ((BaseKey)TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;

            foreach (BaseColumn column in columns) {
              string value = keyValues.GetValue(i).ToString();

              // Object-based tables key their elements by UniqueName; all other tables key them by
              // InternalName.
              if (TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.OBJECT_BASED) {
                keyValue.AddElement(column.UniqueName, value);
              } else {
                keyValue.AddElement(column.InternalName, value);
              }

              i++;
            }
          }
        }
        else {
          keyValue = TORVOTRAExaminationSpirometerResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return keyValue;
    }
		
  }
}
