namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Data;

  #region SupplierTreeTable

  /// <summary>
  /// The table gateway object (TableDataGateway) for the SupplierTree table.
  /// This table object allows for the management of all data logic without tieing it to a particular
  /// row instance (as the static methods class), .Net data source object (as the class) or an instance of a row (as the record class).
  /// </summary>
  /// <seealso cref="SupplierTreeTable"/>
  /// <seealso cref="SupplierTreeRecord"/>
  [System.Serializable]
  public class BaseSupplierTreeTable : BaseClasses.Data.PrimaryKeyTable
  {
    #region Constructors
    /// <summary>
    /// The XML definition is captured in a field initializer, which runs before the constructor
    /// body, so Initialize can parse it.
    /// </summary>
    private readonly string TableDefinitionString = SupplierTreeDefinition.GetXMLString();

    /// <summary>
    /// Constructor to initializes the object.
    /// </summary>
    protected BaseSupplierTreeTable()
    {
      // Everything the column accessors and static helpers rely on, such as TableDefinition,
      // DataAdapter and the connection, is built here.
      Initialize();
    }
    #endregion

    #region DataAdapter and TableDefinition initialization
    /// <summary>
    /// Initializes the table defintion and data adapter objects.
    /// </summary>
    protected virtual void Initialize() {
      XmlTableDefinition gen = new XmlTableDefinition(this.TableDefinitionString);
      
      // Create Table Definition object
      this.TableDefinition = new TableDefinition();
      // Stored as an assembly-qualified name in App_Code so the framework can locate the concrete
      // table class by reflection.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierTreeTable");
      // Fills the column list from the XML; the column accessors below index that list by fixed
      // position, so its order must match them.
      gen.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition and is passed on to the data adapter
      // below.
      this.ConnectionName = gen.GetConnectionName();
      
      // Create Record object
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierTreeRecord");
      
      // Set Application Name
      this.ApplicationName = "App_Code";
      
      // Create Data Adapter object      
      this.DataAdapter = new AlroLin.Data.SupplierTreeSqlTable();

      // Setup Connection Info
      ((AlroLin.Data.SupplierTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.SupplierTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Must run after the adapter is created, because the table definition takes its SQL Server
      // metadata from that adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    #endregion

  
    #region Public Properties
    // Column Definitions

    /// <summary>
    /// Gets a Column object that describes the "ID0" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.NumberColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "ID0" column of the SupplierTree table.</returns>
    public BaseClasses.Data.NumberColumn ID0Column {
      get { 
        // Index 0 depends on the column order in the XML definition; reordering the columns there
        // breaks this cast and every accessor below.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "ID0" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "ID0" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.NumberColumn ID0 {
      get { 
        // Static shortcut that goes through the shared Instance, so it can be used without holding
        // a table object.
        return SupplierTreeTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "PARENT_ID" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.NumberColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "PARENT_ID" column of the SupplierTree table.</returns>
    public BaseClasses.Data.NumberColumn PARENT_IDColumn {
      get { 
        // Index 1 in the column list; it must stay aligned with the XML definition order.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "PARENT_ID" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "PARENT_ID" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.NumberColumn PARENT_ID {
      get { 
        return SupplierTreeTable.Instance.PARENT_IDColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "Category" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.StringColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Category" column of the SupplierTree table.</returns>
    public BaseClasses.Data.StringColumn CategoryColumn {
      get { 
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "Category" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Category" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.StringColumn Category {
      get { 
        return SupplierTreeTable.Instance.CategoryColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "Owner" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.StringColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Owner" column of the SupplierTree table.</returns>
    public BaseClasses.Data.StringColumn OwnerColumn {
      get { 
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "Owner" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Owner" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.StringColumn Owner {
      get { 
        return SupplierTreeTable.Instance.OwnerColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "Created" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.DateColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Created" column of the SupplierTree table.</returns>
    public BaseClasses.Data.DateColumn CreatedColumn {
      get { 
        return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "Created" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Created" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.DateColumn Created {
      get { 
        return SupplierTreeTable.Instance.CreatedColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "Note" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.ClobColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Note" column of the SupplierTree table.</returns>
    public BaseClasses.Data.ClobColumn NoteColumn {
      get { 
        // Note is a ClobColumn, so a different column type at index 5 makes this cast throw
        // InvalidCastException.
        return ((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "Note" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "Note" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.ClobColumn Note {
      get { 
        return SupplierTreeTable.Instance.NoteColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "BranchID" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.NumberColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "BranchID" column of the SupplierTree table.</returns>
    public BaseClasses.Data.NumberColumn BranchIDColumn {
      get { 
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "BranchID" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "BranchID" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.NumberColumn BranchID {
      get { 
        return SupplierTreeTable.Instance.BranchIDColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "UserName0" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.StringColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "UserName0" column of the SupplierTree table.</returns>
    public BaseClasses.Data.StringColumn UserName0Column {
      get { 
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "UserName0" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "UserName0" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.StringColumn UserName0 {
      get { 
        return SupplierTreeTable.Instance.UserName0Column;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "InsertedTime" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.DateColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "InsertedTime" column of the SupplierTree table.</returns>
    public BaseClasses.Data.DateColumn InsertedTimeColumn {
      get { 
        return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "InsertedTime" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "InsertedTime" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.DateColumn InsertedTime {
      get { 
        return SupplierTreeTable.Instance.InsertedTimeColumn;
      }
    }

    /// <summary>
    /// Gets a Column object that describes the "UpdatedTime" column of the SupplierTree table
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.DateColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "UpdatedTime" column of the SupplierTree table.</returns>
    public BaseClasses.Data.DateColumn UpdatedTimeColumn {
      get { 
        return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]));
      }
    }

  
    // Static Helper Method for above column

    /// <summary>
    /// Gets the Column object that describes the "UpdatedTime" column on the SupplierTree table.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>An object that describes the "UpdatedTime" column for the SupplierTree table.</returns>
    public static BaseClasses.Data.DateColumn UpdatedTime {
      get { 
        return SupplierTreeTable.Instance.UpdatedTimeColumn;
      }
    }
    #endregion
    #region Utility methods (this are shortcut methods to the functionality on the Data Adapter)

    /// <summary>
    /// Returns an array of SupplierTreeRecord objects given the where clause and order by clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <returns>An array of SupplierTreeRecord objects</returns>
    public static SupplierTreeRecord[] GetRecords(string where) {
      // A null order by leaves the row order up to the database.
      return GetRecords(where, null);
    }

    /// <summary>
    /// Returns an array of SupplierTreeRecord objects given the where clause and order by clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <param name="orderBy">The full order by clause to be used in the query to order the result set. Do not include the "ORDER BY" literal.</param>
    /// <returns>An array of SupplierTreeRecord objects</returns>
    public static SupplierTreeRecord[] GetRecords(string where, OrderBy orderBy)
    {
      // Returns the first page at the maximum batch size, so a large table can be cut off at that
      // limit rather than returned in full.
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of SupplierTreeRecord objects given the where clause and order by clause.
    /// This method supports paging of the result set.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <param name="orderBy">The full order by clause to be used in the query to order the result set. Do not include the "ORDER BY" literal.</param>
    /// <param name="pageIndex">The desired page number of the result set to be returned.</param>
    /// <param name="pageSize">The size of a single page in the result set - the maximum number of records returned.</param>
    /// <returns>An array of SupplierTreeRecord objects</returns>
    public static SupplierTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {       
      SqlFilter sqlFilter = null;
      // A null, empty or whitespace-only where clause means no filter, so every row is matched.
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      ArrayList recList = SupplierTreeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // The record type is looked up by name; if that name does not resolve, the array conversion
      // fails.
      return (SupplierTreeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SupplierTreeRecord")));
    }

    /// <summary>
    /// Returns an array of SupplierTreeRecord objects given the WhereClause and OrderBy clause.
    /// This method supports paging of the result set.
    /// </summary>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <param name="orderBy">An instance of the OrderBy class used to order the result set.</param>
    /// <param name="pageIndex">The desired page number of the result set to be returned.</param>
    /// <param name="pageSize">The size of a single page in the result set - the maximum number of records returned.</param>
    /// <returns>An array of SupplierTreeRecord objects</returns>
    public static SupplierTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The where argument is dereferenced without a check, so passing null throws; use the string
      // overload for an unfiltered read.
      ArrayList recList = SupplierTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (SupplierTreeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SupplierTreeRecord")));
    }

    /// <summary>
    /// Returns the number of records matching the where clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(string where)
    {       
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      // The count is returned as an int; with a null filter it counts the whole table.
      return (int)SupplierTreeTable.Instance.GetRecordListCount(sqlFilter, /* orderBy */ null);
    }

    /// <summary>
    /// Returns the number of records matching the WhereClause instance.
    /// </summary>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // As with GetRecords(WhereClause, ...), a null where throws here.
      return (int)SupplierTreeTable.Instance.GetRecordListCount(where.GetFilter(), /* orderBy */ null);
    }

    /// <summary>
    /// Returns a SupplierTreeRecord object given the where clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <returns>A SupplierTreeRecord object</returns>
    public static SupplierTreeRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns a SupplierTreeRecord object given the where clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <param name="orderBy">The full order by clause to be used in the query to order the result set. Do not include the "ORDER BY" literal.</param>
    /// <returns>A SupplierTreeRecord object</returns>
    public static SupplierTreeRecord GetRecord(string where, OrderBy orderBy)
    {       
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      // Fetches only the first page at the minimum batch size; with several matches the order by
      // decides which one is returned.
      ArrayList recList = SupplierTreeTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      SupplierTreeRecord rec = null;
      // Returns null when nothing matches instead of throwing, unlike GetRecord(id, bMutable).
      if (recList.Count > 0) {
        rec = ((SupplierTreeRecord)(recList[0]));
      } 
      return rec;
    }

    /// <summary>
    /// Returns a typed array of values for a specific Column given a WhereClause, OrderBy and maximum items to be returned.
    /// </summary>
    /// <param name="col">The column to return values from.</param>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <param name="orderBy">An instance of the OrderBy class used to order the result set.</param>
    /// <param name="maxItems">The maximum number of values to be returned</param>
    /// <returns>An array of column values</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // A single column is selected, so the result holds only that column's values, at most
      // maxItems of them, as strings.
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);
      return SupplierTreeTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns a typed DataTable given the where clause and order by clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <returns>A DataTable with the result set</returns>
    public static DataTable GetDataTable(string where)
    {
      SupplierTreeRecord[] recs = GetRecords(where);
      // Goes through GetRecords, so it inherits the same default maximum batch size.
      return SupplierTreeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a typed DataTable given the where clause and order by clause.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <param name="orderBy">The full order by clause to be used in the query to order the result set. Do not include the "ORDER BY" literal.</param>
    /// <returns>A DataTable with the result set</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy) {
      SupplierTreeRecord[] recs = GetRecords(where, orderBy);
      return SupplierTreeTable.Instance. CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a typed DataTable given the where clause and order by clause.  This method supports paging of the result set.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <param name="orderBy">The full order by clause to be used in the query to order the result set. Do not include the "ORDER BY" literal.</param>
    /// <param name="pageIndex">The desired page number of the result set to be returned.</param>
    /// <param name="pageSize">The size of a single page in the result set - the maximum number of records returned.</param>
    /// <returns>A DataTable with the result set</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
      SupplierTreeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return SupplierTreeTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes multiple records from the associated database table using the specified SQL filter.
    /// </summary>
    /// <param name="where"></param>
    public static void DeleteRecords(string where) {
      // An empty or whitespace where clause returns without deleting anything, so a blank filter
      // can never wipe the whole table.
      if (where == null || where.Trim() == "") {
        return;
      }
      SqlFilter sqlFilter = new SqlFilter(where);
      SupplierTreeTable.Instance.DeleteRecordList(sqlFilter);
    }
          
    /// <summary>
    /// Returns the data for the result set in the form of a delimited text string.
    /// </summary>
    /// <param name="where">The full where clause to be used in the query to filter the result set. Do not include the "WHERE" literal.</param>
    /// <returns>Record data is a delimited format.</returns>
    public static string Export(string where) {
      // A null or blank clause exports every row, in contrast to DeleteRecords, which does nothing
      // in that case.
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "") {
        sqlFilter = new SqlFilter(where);
      }
      return SupplierTreeTable.Instance.ExportRecordData(sqlFilter);
    }
    /// <summary>
    /// Returns the data for the result set in the form of a delimited text string.
    /// </summary>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <returns>Record data is a delimited format.</returns> 
    public static string Export(WhereClause where) {
      BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, null is accepted here and means no filter.
      if (where != null)
        whereFilter = where.GetFilter();
      return SupplierTreeTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Returns the typed computed sum for a column.
    /// </summary>
    /// <param name="col">The column to perform the calculation on.</param>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <param name="orderBy">An instance of the OrderBy class used to order the result set.</param>
    /// <param name="pageIndex">The desired page number of the result set to be returned.</param>
    /// <param name="pageSize">The size of a single page in the result set - the maximum number of records returned.</param>
    /// <returns>sql sum</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The SUM is applied after the where filter and the paging, so the result covers only the
      // requested page; it comes back as a string.
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return SupplierTreeTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns the computed count for a column.
    /// </summary>
    /// <param name="col">The column to perform the calculation on.</param>
    /// <param name="where">An instance of the WhereClause class that is used to filter the result set. </param>
    /// <param name="orderBy">An instance of the OrderBy class used to order the result set.</param>
    /// <param name="pageIndex">The desired page number of the result set to be returned.</param>
    /// <param name="pageSize">The size of a single page in the result set - the maximum number of records returned.</param>
    /// <returns>sql count</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Counts over the same filtered and paged selection as GetSum; the result is a string and
      // needs parsing to use as a number.
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return SupplierTreeTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the array of Column objects describing the table columns in the database.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>Columns described in the Table Definition.</returns>
    public static BaseColumn[] GetColumns() {
      return SupplierTreeTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns the array of Column objects describing the table columns in the database.
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    /// <seealso cref="BaseClasses.Data.TableDefinition"/>
    /// </summary>
    /// <returns>Columns described in the Table Definition.</returns>
    public static ColumnList GetColumnList() {
      return SupplierTreeTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Returns a new, empty SupplierTreeRecord instance.  
    /// This record is not initially persisted in the database.  It will be added only when the Save method is called.
    /// <seealso cref="AlroLin.Business.SupplierTreeRecord"/>
    /// <seealso cref="BaseClasses.Data.BaseRecord.Save()"/>
    /// </summary>
    /// <returns></returns>
    public static IRecord CreateNewRecord() {
      return SupplierTreeTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Returns a new, empty SupplierTreeRecord instance.  
    /// This record is not initially persisted in the database.  It will be added only when the Save method is called.
    /// In addition, a temp ID is generated on the record for linking purposes.
    /// <seealso cref="AlroLin.Business.SupplierTreeRecord"/>
    /// <seealso cref="BaseClasses.Data.BaseRecord.Save()"/>
    /// <seealso cref="BaseClasses.IRecord.NewRecord_TempId"/>
    /// </summary>
    public static IRecord CreateNewRecord(string tempId) {
      return SupplierTreeTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Checks whether the column with the given unique name is missing or read-only.
    /// </summary>
    /// <returns>True if the column does not exist or its values are read-only.</returns>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers treat it as not writable.
      return column == null || column.IsValuesReadOnly;
    }

    /// <summary>
    /// Gets the column with the given unique name.
    /// </summary>
    /// <returns>The column, or null if no column has that name.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName) {
      BaseColumn column = SupplierTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    /// <summary>
    /// Returns the data source as a SupplierTreeRecord object given the key.  
    /// An exception will be thrown if the record is not found.
    /// </summary>
    /// <returns></returns>
    public static SupplierTreeRecord GetRecord(string id, bool bMutable) {
      // Throws when no record has this key, unlike GetRecord(string where), which returns null.
      return ((SupplierTreeRecord)(SupplierTreeTable.Instance.GetRecordData(id, bMutable)));
    }
    
    /// <summary>
    /// Returns the data source as a SupplierTreeRecord object given the KeyValue object.  
    /// An exception will be thrown if the record is not found.
    /// </summary>
    /// <returns></returns>
    /// <returns>The key can be in the form of a <see cref="KeyValue">"KeyValue"</see> object, or the raw type which is usually a integer or string.
    ///          See also <see cref="GetKeyValue(Object)">"GetKeyValue"</see>.</returns>
    public static SupplierTreeRecord GetRecord(KeyValue id, bool bMutable) {
      return ((SupplierTreeRecord)(SupplierTreeTable.Instance.GetRecordData(id, bMutable)));
    }

    // Create a new instance of the SupplierTreeRecord class and saving it to the database.

    /// <summary>
    /// Returns the data source as a new SupplierTreeRecord object initialized with the supplied values.  
    /// The record is then persisted in the database.
    /// </summary>
    /// <returns></returns>
    public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue, string OwnerValue, string CreatedValue, string NoteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue) {
	    // This is an instance method, so it uses this table's CreateRecord instead of the static
	    // Instance.
	    IPrimaryKeyRecord rec = ((IPrimaryKeyRecord)(this.CreateRecord()));

      // Each value is given as a string and is converted by the column type, such as number or
      // date, when it is set.
      rec.SetString(PARENT_IDValue, PARENT_IDColumn);
      rec.SetString(CategoryValue, CategoryColumn);
      rec.SetString(OwnerValue, OwnerColumn);
      rec.SetString(CreatedValue, CreatedColumn);
      rec.SetString(NoteValue, NoteColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            // Create inserts the row right away, so the returned key is the database-assigned one.
            rec.Create();
      return rec.GetID();
    }

    // Delete record from database 

    /// <summary>
    /// Removes the record from the database.
    /// <seealso cref="BaseClasses.Data.KeyValue"/>    
    /// </summary>
    /// <returns></returns>
    public static void DeleteRecord(KeyValue kv) {
      SupplierTreeTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    ///  Checks for the existence of a SupplierTreeRecord object in the database given the full primary key.
    /// </summary>
    /// <returns>True if the record exists, false if not.</returns>
    public static bool DoesRecordExist(KeyValue kv) {
      bool exists = true;
      try {
        // GetRecord returns null, or throws, when the key is missing.
        exists = (GetRecord(kv, false) != null);
      } catch(Exception) {
        // Any exception counts as not found, including connection or parsing failures, so false
        // does not prove that the row is absent.
        exists = false;
      }
      return exists;
    }
    
    #endregion

    #region Methods supporting the Primary Key

    /// <summary>
    /// Retrieves the key columns from the primary key object for this table.
    /// </summary>
    /// <returns>Column list containing the primary keys of this table.</returns>
    public static ColumnList GetPrimaryKeyColumns() {
      if (SupplierTreeTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey) SupplierTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      // Returns null when the table has no primary key, and callers must handle that.
      return null;
    }

    /// <summary>
    /// Helper method containing logic to parse the key value object based on the possible input that a developer can supply.
    /// </summary>
    /// <param name="key">Object to represent the key.

    /// <p>
    /// It can be in the form of a <see cref="BaseClasses.Data.KeyValue">"KeyValue"</see> object, 
    /// the raw type which is usually a integer or string echo into a string.
    /// </p>
    /// <p>
    ///  Note that if the table represents a composite key, then the user (developer) will need to supply the 
    ///  key values in an object array that matches the length and expected values of the primary key columns.
    /// </p>
    /// </param>
    /// <returns>A strongly typed KeyValue object associated with this data table.</returns>
    public static KeyValue GetKeyValue(object key) {
      KeyValue pk = null;

      if (SupplierTreeTable.Instance.TableDefinition.PrimaryKey != null) {
        bool IsCompositeKey = false;
        IsCompositeKey = ((BaseKey) SupplierTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // An array key is used only for composite keys; an array for a single-column key falls
        // through to ToString and is not parsed element by element.
        if (IsCompositeKey && key.GetType().IsArray) {
          pk = new KeyValue();

          // Create the primary key based on the ordinal position of the column in the key.
          System.Array keyArray = (System.Array) key;
          if (keyArray != null) {
            ColumnList cols = ((BaseKey) SupplierTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
            // for each column in the key - look up its ordinal position in the table and convert that value to a string and add it to the key.
            int columnOrdinalPosition = 0;
            foreach (BaseColumn column in (ArrayList) cols) {
              // Values are paired by position with the key columns, so the array must have at
              // least as many elements as the key has columns or GetValue throws.
              string val = keyArray.GetValue(columnOrdinalPosition).ToString();
              // Query-type tables address key columns by unique name and other tables by internal
              // name, so the key matches how each kind is looked up.
              if (SupplierTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QUERY) {
                  pk.AddElement(column.UniqueName, val);
              } else {
                  pk.AddElement(column.InternalName, val);
              }
              columnOrdinalPosition++;
            }
          }
        } else {
          // The key is converted with ToString, so a null key throws here.
          pk = SupplierTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      // Returns null when the table defines no primary key.
      return pk;
    }

    #endregion
  } // End of BaseSupplierTreeTable
  #endregion

}
