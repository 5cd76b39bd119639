using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="CustomerTreeTable"></see> class.
  /// </summary>
  /// <remarks>
  /// The architecture of generated tables is as follows:
  /// <list>
  /// <item><term><see cref="BaseCustomerTreeTable"/></term><description>generated base class for table business logic class</description></item>
  /// <item><term><see cref="CustomerTreeTable"/></term><description>table business logic class (<b>A programmer may add code to this class</b>)
  /// <list><item><description>Extends <see cref="BaseCustomerTreeTable"/></description></item></list></description></item>
  /// <item><term><see cref="BaseCustomerTreeRecord"/></term><description>generated base class for data Record class</description></item>
  /// <item><term><see cref="CustomerTreeRecord"/></term><description>data Record class (<b>A programmer may add code to these classes</b>)
  /// <list><item><description>Extends <see cref="BaseCustomerTreeRecord"/></description></item><item>Strongly-typed access to data</item></list></description></item>
  /// <item><term>AlroLin.Data.CustomerTreeSqlTable</term><description>SQL adapter class containing SQL
  ///  SELECT and UPDATE statements.</description></item></list>.
  /// This class corresponds to the database table Customer_Tree.
  /// <para/>
  /// The following code snippets provide examples of how to work with this table.<para/>
  /// <code>
  ///    // Getting all records
  ///    BaseClasses.Data.OrderBy orderBy = null;
  ///    CustomerTreeRecord[] recs = CustomerTreeTable.GetRecords(null, orderBy);
  /// 
  ///    // Deleting a particular record through the CustomerTreeRecord object
  ///    CustomerTreeRecord rec = recs[0];
  ///    rec.Delete();
  ///
  ///    // Deleting a particular record through the CustomerTreeTable object
  ///    CustomerTreeTable.DeleteOneRecord(recs[1].GetID());
  ///
  ///    orderBy = CustomerTreeTable.ID.Ascending
  ///      + CustomerTreeTable.PARENT_ID.Descending;
  ///    recs = CustomerTreeTable.GetRecords(null, orderBy);
  ///
  ///    // Setting the fields of a particular record
  ///    rec = recs[2];
  ///    rec.PARENT_ID = 1234;
  ///    rec.Category = "Category";
  ///    rec.Owner = "Owner";
  ///    rec.Created = DateTime.UtcNow;
  ///    rec.Note = "Note";
  ///    rec.BranchID = 1234;
  ///    rec.UserName0 = "UserName0";
  ///    rec.InsertedTime = DateTime.UtcNow;
  ///    rec.UpdatedTime = DateTime.UtcNow;
  ///    rec.Save();
  ///
  ///    // Add a new record
  ///    rec = CustomerTreeTable.CreateNewRecord();
  ///    rec.PARENT_ID = 1234;
  ///    rec.Category = "Category";
  ///    rec.Owner = "Owner";
  ///    rec.Created = DateTime.UtcNow;
  ///    rec.Note = "Note";
  ///    rec.BranchID = 1234;
  ///    rec.UserName0 = "UserName0";
  ///    rec.InsertedTime = DateTime.UtcNow;
  ///    rec.UpdatedTime = DateTime.UtcNow;
  ///    rec.Save();
  /// </code>
  /// <para/>
  /// The primary key for this table consists of the field(s) named:
  /// <list type="bullet">
  ///	<item>ID0</item>
  /// </list>
  /// </remarks>
  /// <seealso cref="CustomerTreeTable"/>
  /// <seealso cref="CustomerTreeRecord"/>
  [Serializable]
  public class BaseCustomerTreeTable : PrimaryKeyTable
  {

    #region Constructor
    /// <summary>
    /// The definition text is read once per instance, and Initialize parses it, so the column order
    /// it declares fixes the indexes used by every column accessor below.
    /// </summary>
    private readonly string TableDefinitionString = CustomerTreeDefinition.GetXMLString();

    protected BaseCustomerTreeTable()
    {
      Initialize();
    }

    /// <summary>
    ///  The initialization here is delayed until it is actually first used because this can be a very expensive operation.
    /// </summary>
    /// <remarks>
    /// If you use this class you should override this function to assure that initialization is performed as early as possible.
    /// </remarks>
    protected virtual void Initialize()
    {
      // Every step in this method depends on the parsed XML definition, so this parse has to come
      // before anything else here.
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class and record names are assembly-qualified with "App_Code" so the framework can
      // resolve them by reflection, and they must match the real type names exactly or record
      // creation fails.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTreeTable");

      // The connection name can only be read once the definition has been initialized from the
      // XML, which is why this comes before the adapter is configured.
      xmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmlDef.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTreeRecord");
      ApplicationName = "App_Code";

      // The adapter is given the same connection and application names as the table, so queries
      // run against the connection that the definition named.
      this.DataAdapter = new CustomerTreeSqlTable();
      ((CustomerTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((CustomerTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

	  // This copies the adapter's metadata onto the definition, so it must run after the adapter
	  // is created and configured.
	  TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #endregion
    #region Public Properties
    /// <summary>
    /// Index 0 depends on the column order in the XML definition: reordering columns there without
    /// updating these indexes breaks the casts or silently returns the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static NumberColumn ID0
    {
      get
      {
        // The static accessors all go through the singleton, so the first static use of any column
        // constructs and initializes the whole table.
        return CustomerTreeTable.Instance.ID0Column;
      }
    }

    public NumberColumn PARENT_IDColumn
    {
      get
      {
        return (NumberColumn)TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static NumberColumn PARENT_ID
    {
      get
      {
        return CustomerTreeTable.Instance.PARENT_IDColumn;
      }
    }

    public StringColumn CategoryColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static StringColumn Category
    {
      get
      {
        return CustomerTreeTable.Instance.CategoryColumn;
      }
    }

    public StringColumn OwnerColumn
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static StringColumn Owner
    {
      get
      {
        return CustomerTreeTable.Instance.OwnerColumn;
      }
    }

    public DateColumn CreatedColumn
    {
      get
      {
        return (DateColumn)TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static DateColumn Created
    {
      get
      {
        return CustomerTreeTable.Instance.CreatedColumn;
      }
    }

    public ClobColumn NoteColumn
    {
      get
      {
        return (ClobColumn)TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static ClobColumn Note
    {
      get
      {
        return CustomerTreeTable.Instance.NoteColumn;
      }
    }

    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static NumberColumn BranchID
    {
      get
      {
        return CustomerTreeTable.Instance.BranchIDColumn;
      }
    }

    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static StringColumn UserName0
    {
      get
      {
        return CustomerTreeTable.Instance.UserName0Column;
      }
    }

    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)TableDefinition.ColumnList[8];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static DateColumn InsertedTime
    {
      get
      {
        return CustomerTreeTable.Instance.InsertedTimeColumn;
      }
    }

    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)TableDefinition.ColumnList[9];
      }
    }

    /// <summary>
    ///  Provides a strongly-typed column accessor
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>

    public static DateColumn UpdatedTime
    {
      get
      {
        return CustomerTreeTable.Instance.UpdatedTimeColumn;
      }
    }
    #endregion

    #region Public Methods
    /// <summary>
    /// Gets an array of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>An array of records that can be enumerated</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord[] GetRecords(String where)
    {
      // This uses the minimum page number and the maximum batch size, so it fetches the first page
      // of up to MAX_BATCH_SIZE rows rather than an unbounded result.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <returns>An array of records that can be enumerated</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord[] GetRecords(String where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <param name="pageIndex">The index of the page to return. This is only supported on SQLServer 2005.</param>
    /// <param name="pageSize">The size of the page to return. This is only supported on SQLServer 2005.</param>
    /// <returns>An array of records that can be enumerated</returns>
    /// <example>The following example demonstrates how to retrieve records sorted by PARENT_ID.<code>
    ///   BaseClasses.Data.OrderBy orderBy = CustomerTreeTable.PARENT_ID.Ascending;
    ///   int pageIndex = 0;
    ///   int pageSize = 10;
    ///   CustomerTreeRecord[] records = CustomerTreeTable.GetRecords(null, orderBy, pageIndex, pageSize);</code>
    /// </example>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // Null, empty and whitespace-only filters all become a null filter, which means no WHERE
      // condition, so an empty string matches every row.
      if (where != null && ! where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      ArrayList recordList = CustomerTreeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
      // The array element type is looked up by name at run time; if the record class is renamed or
      // moved, GetType returns null and ToArray throws.
      return (CustomerTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerTreeRecord"));
    }

    /// <summary>
    /// Gets an array of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <param name="pageIndex">The index of the page to return. This is only supported on SQLServer 2005.</param>
    /// <param name="pageSize">The size of the page to return. This is only supported on SQLServer 2005.</param>
    /// <returns>An array of records that can be enumerated</returns>
    /// <example>The following example demonstrates how to retrieve records sorted by PARENT_ID.<code>
    ///   BaseClasses.Data.OrderBy orderBy = CustomerTreeTable.PARENT_ID.Ascending;
    ///   int pageIndex = 0;
    ///   int pageSize = 10;
    ///   CustomerTreeRecord[] records = CustomerTreeTable.GetRecords(null, orderBy, pageIndex, pageSize);</code>
    /// </example>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // Unlike the string overload, where is dereferenced directly, so a null WhereClause throws
      // instead of meaning "no filter".
      ArrayList recordList = CustomerTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CustomerTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerTreeRecord"));
    }

    /// <summary>
    /// Gets the records count from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>The count of the number of records that would be returned if GetRecords were called with the same filter.</returns>
    /// <seealso cref="GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)"/>
    public static int GetRecordCount(String where)
    {
      SqlFilter filter = null;
      if (where != null && ! where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      // A blank filter counts every row, matching what GetRecords returns for the same input; the
      // long count is narrowed to int.
      return (int)CustomerTreeTable.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>
    /// Gets the records count from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>The count of the number of records that would be returned if GetRecords were called with the same filter.</returns>
    /// <seealso cref="GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)"/>
    public static int GetRecordCount(WhereClause where) {
      // A null WhereClause throws here rather than counting all rows.
      return (int)CustomerTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a particular record from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>The first record from the result of the query based on the filter. It will throw an exception if no records are found.</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord GetRecord(String where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a particular record from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <returns>The first record from the result of the query based on the filter. It will throw an exception if no records are found.</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord GetRecord(String where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && ! where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      // Only the minimum batch is fetched, so with several matches the row returned depends on
      // orderBy. When nothing matches, this returns null and does not throw, despite the summary
      // above.
      ArrayList recordList = CustomerTreeTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      CustomerTreeRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = (CustomerTreeRecord)recordList[0];
      }
      return rec;
    }

    /// <summary>
    /// Gets an array of values of a column corresponding to the given filter.
    /// </summary>
    /// <param name="col">the column whose values should be retrieved</param>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="maxItems">the maximum number of items to return</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <returns>An array of values that can be enumerated</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only the requested column, and maxItems is passed as the page size of
      // the first page, so it caps the number of values returned.
      SqlBuilderColumnSelection bcols = new SqlBuilderColumnSelection(false, true);
      bcols.AddColumn(col);
      return CustomerTreeTable.Instance.GetColumnValues(bcols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets a datatable of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>A datatable of records</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static DataTable GetDataTable(String where)
    {
      CustomerTreeRecord[] recs = GetRecords(where);
      // The records are loaded into memory first and then converted, so a blank filter
      // materializes up to MAX_BATCH_SIZE rows.
      return CustomerTreeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets a datatable of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <returns>A datatable of records</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static DataTable GetDataTable(String where, OrderBy orderBy)
    {
      CustomerTreeRecord[] recs = GetRecords(where, orderBy);
      return CustomerTreeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets a datatable of records from the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <param name="pageIndex">The index of the page to return. This is only supported on SQLServer 2005.</param>
    /// <param name="pageSize">The size of the page to return. This is only supported on SQLServer 2005.</param>
    /// <returns>A datatable of records</returns>
    /// <example>The following example demonstrates how to retrieve records sorted by PARENT_ID.<code>
    ///   BaseClasses.Data.OrderBy orderBy = CustomerTreeTable.PARENT_ID.Ascending;
    ///   int pageIndex = 0;
    ///   int pageSize = 10;
    ///   DataTable dataTable = CustomerTreeTable.GetDataTable(null, orderBy, pageIndex, pageSize);
    /// </code></example>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CustomerTreeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return CustomerTreeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes records from the database that satisfy the provided where clause.
    /// </summary>
    /// <param name="where">A filter to use in the deletion. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <example>The following example demonstrates how to delete records.<code>
    ///   CustomerTreeTable.DeleteRecords(CustomerTreeTable.ID.Equals(100));</code></example>
    public static void DeleteRecords(String where)
    {
      // A null or blank filter returns without deleting anything, so an empty string can never
      // turn into an unfiltered delete of the whole table.
      if (where == null || where.Trim().Equals(""))
      {
        return;//since we don't want to delete all records by accident, do nothing if no filter passed in
      }
      SqlFilter filter = new SqlFilter(where);
      CustomerTreeTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>
    /// Returns an XML blob that represents all records the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>XML string of the resulting data</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static string Export(String where)
    {
      // A blank filter exports every row in the table.
      SqlFilter filter = null;
      if (where != null && ! where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      return CustomerTreeTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Returns an XML blob that represents all records the database based on the filter.
    /// </summary>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <returns>XML string of the resulting data</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static string Export(WhereClause where) {
      BaseFilter filter = null;
      // Here a null WhereClause is tolerated and exports all rows, unlike GetRecords and
      // GetRecordCount with a WhereClause.
      if (where != null) {
        filter = where.GetFilter();
      }
      return CustomerTreeTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Gets the statistics value for a particular column in the database based on the filter.
    /// </summary>
    /// <param name="col">the column upon which to calculate the statistic</param>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <param name="pageIndex">The index of the page to return. This is only supported on SQLServer 2005.</param>
    /// <param name="pageSize">The size of the page to return. This is only supported on SQLServer 2005.</param>
    /// <returns>The statistics value that results from the calculation of the column based on the filter. It will throw an exception if no records are found.</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The selection holds only the summed column, and paging and ordering are passed through to
      // the statistics query.
      SqlBuilderColumnSelection bcols = new SqlBuilderColumnSelection(false, false);
      bcols.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return CustomerTreeTable.Instance.GetColumnStatistics(bcols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the statistics value for a particular column in the database based on the filter.
    /// </summary>
    /// <param name="col">the column upon which to calculate the statistic</param>
    /// <param name="where">A filter to use in the query. Example: CustomerTreeTable.ID.Equals(100)</param>
    /// <param name="orderBy">An order by clause that can be constructed by using the static properites.</param>
    /// <param name="pageIndex">The index of the page to return. This is only supported on SQLServer 2005.</param>
    /// <param name="pageSize">The size of the page to return. This is only supported on SQLServer 2005.</param>
    /// <returns>The statistics value that results from the calculation of the column based on the filter. It will throw an exception if no records are found.</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // This is the same as GetSum except that the operation is COUNT, and the result comes back
      // as a string.
      SqlBuilderColumnSelection bcols = new SqlBuilderColumnSelection(false, false);
      bcols.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return CustomerTreeTable.Instance.GetColumnStatistics(bcols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets Table Columns
    /// <para/>
    /// This can be used to get a list of column names
    /// </summary>
    public static BaseColumn[] GetColumns() {
      return CustomerTreeTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets Column List
    /// <para/>
    /// This can be used to get access to ColumnList directly (vs Base Class)
    /// </summary>
    public static ColumnList GetColumnList() {
      return CustomerTreeTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Adds a new record to the database. See <see cref="CreateNewRecord()"/> for an example.
    /// </summary>
    /// <returns></returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return CustomerTreeTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Adds a new record to the database, while specifying a temporaryId that can be used later when inserting new child records
    /// </summary>
    /// <returns></returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return CustomerTreeTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Checks the UseCodeValues property of the given column and returns a value indicating whether the column is read-only.
    /// </summary>
    /// <returns></returns> 
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is reported as read-only, so callers treat it as not editable.
      if (col == null) { return true; }
      return col.IsValuesReadOnly;
    }

    /// <summary>
    /// Gets a column corresponding to the uniqueName. See the <see cref="BaseClasses.Data.BaseColumn.UniqueName"/> property.
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.BaseColumn"/></returns> 
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      return CustomerTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    }

    /// <summary>
    /// Gets a record given the primary key as a string. If the value of the primary key is:
    /// <list type="bullet">
    ///	<item>ID0: </item>
    /// </list>
    /// <para>This method can be used to access a particular record like this example:
    /// <code>
    ///
    ///    CustomerTreeRecord rec = CustomerTreeTable.GetRecord("XYZ3432", false);
    ///    rec.PARENT_ID = 1234;
    ///    rec.Category = "Category";
    ///    rec.Owner = "Owner";
    ///    rec.Created = DateTime.UtcNow;
    ///    rec.Note = "Note";
    ///    rec.BranchID = 1234;
    ///    rec.UserName0 = "UserName0";
    ///    rec.InsertedTime = DateTime.UtcNow;
    ///    rec.UpdatedTime = DateTime.UtcNow;
    ///    rec.Save();
    /// </code>
    /// </para>
    /// </summary>
    /// <param name="id">This is the value of the primary key of the table in the database.</param>
    /// <param name="bMutable">Determines if values are read from the database or from cache.</param> 
    /// <returns>An instance of the CustomerTreeRecord record.</returns>
    /// <seealso cref="GetRecordCount(String where)"/>
    public static CustomerTreeRecord GetRecord(String id, bool bMutable)
    {
      return (CustomerTreeRecord)CustomerTreeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Gets a record given a <see cref="BaseClasses.Data.KeyValue"/>. For more information see the other overload <see cref="GetRecord(String id, bool bMutable)"/>
    /// </summary>
    /// <param name="bMutable">Determines if values are read from the database or from cache</param> 
    /// <returns>An instance of the CustomerTreeRecord record</returns>
    public static CustomerTreeRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CustomerTreeRecord)CustomerTreeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new record and inserts it into the database.
    /// <para>This method can be used to create and save a record like this example:</para>
    /// <code>
    ///
    ///    KeyValue pk = CustomerTreeTable.NewRecord(...);
    /// </code>
    /// Parameters that are not of type string can be nulled by assigning them the value of <see cref="BaseCustomerTreeTable.Null"/>.
    /// </summary>
    /// <seealso cref="BaseClasses.Data.BaseColumn.Null">More information on nulls</seealso>
    public KeyValue NewRecord(String PARENT_IDValue, String CategoryValue, String OwnerValue, String CreatedValue, String NoteValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue)
    {
      // Each value is set from its string form, so conversion to number or date follows each
      // column's own parsing rules.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      rec.SetString(PARENT_IDValue, PARENT_IDColumn);
      rec.SetString(CategoryValue, CategoryColumn);
      rec.SetString(OwnerValue, OwnerColumn);
      rec.SetString(CreatedValue, CreatedColumn);
      rec.SetString(NoteValue, NoteColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      // Create inserts the row immediately; the key is read only afterwards, so it reflects any
      // value the database assigned.
      rec.Create();
      return rec.GetID();
    }

    #endregion


    /// <summary>
    /// Gets a record given the primary key as a string.
    /// </summary>
    /// <param name="kv">This is the value of the primary key of the table in the database.</param>
    /// <seealso cref="GetRecord(String id, bool bMutable)">GetRecord(String id, bool bMutable)</seealso> 
    /// <seealso cref="DeleteRecordList(BaseFilter where)">DeleteRecordList(BaseFilter where)</seealso> 
    public static void DeleteRecord(KeyValue kv)
    {
      CustomerTreeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Determines if a record exist in table based on a given the primary key as a string.
    /// </summary>
    /// <param name="kv">This is the value of the primary key of the table in the database.</param>
    /// <returns>Return true if the record exist.</returns>      
    /// <seealso cref="GetRecord(String id, bool bMutable)">GetRecord(String id, bool bMutable)</seealso> 
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, including a connection failure, is reported as "does not
      // exist", so a false result does not prove the row is absent.
      bool doesExist = true;
      try
      {
        doesExist = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        doesExist = false;
      }
      return doesExist;
    }


    /// <summary>
    /// Gets the single primary key column
    /// </summary>
    /// <returns>ColumnList or null if no primary key defined</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // The table is expected to have a primary key, but a definition without one yields null, and
      // callers must handle that.
      if (CustomerTreeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)CustomerTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
         return null;
      }
    }

    /// <summary>
    /// returns a KeyValue based on the input key (which is formatted as internal/intermediary data type
    /// </summary>
    /// <param name="key">internal key (string or string[] for composite keys)</param>
    /// <returns>KeyValue</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (CustomerTreeTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;

        isCompositeKey = ((BaseKey)CustomerTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // The array path is taken only when the key is composite and an array is passed; every
        // other case falls through to parsing the key's string form.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new BaseClasses.Data.KeyValue();
          Array pkValues = (Array)key;
          if (pkValues != null)
          {
            BaseClasses.Data.ColumnList PrimaryKeyColumns = ((BaseKey)CustomerTreeTable.Instance.TableDefinition.PrimaryKey).Columns;

            int pkIndex = 0;
            foreach (BaseColumn pk in (System.Collections.ArrayList)PrimaryKeyColumns)
            {
              // The array must hold at least one value per key column, in key-column order, or
              // GetValue throws; null elements throw on ToString.
              string value = pkValues.GetValue(pkIndex).ToString();
              // Tightly coupled composite keys are addressed by unique name and the others by
              // internal name, so the KeyValue matches how that table type looks up its elements.
              if (CustomerTreeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.TIGHTLY_COUPLED_COMPOSITEKEY)
                kv.AddElement(pk.UniqueName, value);
              else
                kv.AddElement(pk.InternalName, value);
              pkIndex++;
            }
          }
        }
        else
        {
          // For a single-column key, a null key throws here because ToString is called on it.
          kv = CustomerTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // The result is null when no primary key is defined.
      return kv;
    }
  }
}
