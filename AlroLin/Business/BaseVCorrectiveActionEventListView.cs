namespace AlroLin.Business
{
  using System;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	/// <summary>
	/// The generated superclass for the <see cref="VCorrectiveActionEventListView"></see> class.
  /// Provides access to the schema information and record data of a database table or view named &quot;VCorrectiveActionEventList&quot;.
	/// </summary>
  /// <remarks>
  /// The derived class <see cref="VCorrectiveActionEventListView"/> can be customized and extended.
  /// </remarks>
  /// <see cref="VCorrectiveActionEventListView"/>
  [SerializableAttribute()]
	public class BaseVCorrectiveActionEventListView: KeylessTable 
	{
		//=== CONSTRUCTOR =====================================================

    private readonly string TableDefinitionString = AlroLin.Business.VCorrectiveActionEventListDefinition.GetXMLString();

    /// <summary>The shared view instance that the static methods below work on.</summary>
    private static VCorrectiveActionEventListView Instance
    {
      get { return VCorrectiveActionEventListView.Instance; }
    }
		
    /// <summary>Initializes a new instance of this class.</summary>
		
    // member variable initialization occurs in subclass
		protected BaseVCorrectiveActionEventListView(): 
			base()
		{
      // Runs from the base constructor, so every field the subclass declares is still unset here;
      // only the field initializer on TableDefinitionString has already run.
      Initialize();
		}


    // Initializes the database connection information 
    protected virtual void  Initialize()
    {
      // The XML text is parsed once per instance; since the derived class keeps a single shared
      // instance, this happens once per application.
      XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class names are assembly-qualified against "App_Code" so the framework can resolve the
      // view and record types by name at run time.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VCorrectiveActionEventListView");
      // Fills the column list from the XML, so the column indexes used by the properties below
      // follow the column order in that definition.
      tableDef.InitializeTableDefinition(this.TableDefinition);
      
      // The connection name comes from the definition, not from configuration here, and is copied
      // to the adapter below so both use the same database.
      this.ConnectionName = tableDef.GetConnectionName();
      
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VCorrectiveActionEventListRecord");
      this.ApplicationName = "App_Code";
      
      // The casts below are needed because DataAdapter is typed as the base adapter, which does
      // not expose ConnectionName and ApplicationName to set.
      this.DataAdapter = new AlroLin.Data.VCorrectiveActionEventListSqlView();
      ((AlroLin.Data.VCorrectiveActionEventListSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VCorrectiveActionEventListSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

      // Must come after the adapter is created; before this line the definition holds no adapter
      // metadata.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    } // Initialize


    //=== TABLE SCHEMA INFO ==============================================

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'RecID'.
    /// </summary>
    public NumberColumn  RecIDColumn
    {
      get
      {
        // Index 0 depends on RecID being the first column of the XML definition; reordering that
        // definition changes which column each property returns, or makes the cast fail.
        return (NumberColumn) this.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// Static version of 'RecIDColumn' returns type 'NumberColumn'.
    /// Gets a ISchemaColumn for the database column 'RecID'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static NumberColumn  RecID
    {
      get
      {
        // Static shortcut over the shared instance, so callers can write RecID without holding a
        // reference to the view.
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.RecIDColumn;
      }
    }

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'CARNo'.
    /// </summary>
    public StringColumn  CARNoColumn
    {
      get
      {
        // Index 1 must stay the CARNo column in the definition, or the cast to StringColumn may
        // fail.
        return (StringColumn) this.TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// Static version of 'CARNoColumn' returns type 'StringColumn'.
    /// Gets a ISchemaColumn for the database column 'CARNo'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static StringColumn  CARNo
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.CARNoColumn;
      }
    }

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'SubjectOfCAR'.
    /// </summary>
    public StringColumn  SubjectOfCARColumn
    {
      get
      {
        // Index 2 ties this property to the third column of the definition.
        return (StringColumn) this.TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// Static version of 'SubjectOfCARColumn' returns type 'StringColumn'.
    /// Gets a ISchemaColumn for the database column 'SubjectOfCAR'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static StringColumn  SubjectOfCAR
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.SubjectOfCARColumn;
      }
    }

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'RecipientName'.
    /// </summary>
    public StringColumn  RecipientNameColumn
    {
      get
      {
        // Index 3 ties this property to the fourth column of the definition.
        return (StringColumn) this.TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// Static version of 'RecipientNameColumn' returns type 'StringColumn'.
    /// Gets a ISchemaColumn for the database column 'RecipientName'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static StringColumn  RecipientName
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.RecipientNameColumn;
      }
    }

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'ActivatingDate'.
    /// </summary>
    public DateColumn  ActivatingDateColumn
    {
      get
      {
        // Index 4 must be a date column, or this cast throws.
        return (DateColumn) this.TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// Static version of 'ActivatingDateColumn' returns type 'DateColumn'.
    /// Gets a ISchemaColumn for the database column 'ActivatingDate'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static DateColumn  ActivatingDate
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.ActivatingDateColumn;
      }
    }

    /// <summary>
    /// Gets a ISchemaColumn for the database column 'ConcernDetails'.
    /// </summary>
    public ClobColumn  ConcernDetailsColumn
    {
      get
      {
        // Index 5 is read as a ClobColumn, a large text column, not a StringColumn.
        return (ClobColumn) this.TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// Static version of 'ConcernDetailsColumn' returns type 'ClobColumn'.
    /// Gets a ISchemaColumn for the database column 'ConcernDetails'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static ClobColumn  ConcernDetails
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.ConcernDetailsColumn;
      }
    }
    
    /// <summary>
    /// Gets a ISchemaColumn for the database column 'BranchID'.
    /// </summary>
    public NumberColumn  BranchIDColumn
    {
      get
      {
        // Index 6 is the last column in this layout; a shorter definition makes this lookup fail.
        return (NumberColumn) this.TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// Static version of 'BranchIDColumn' returns type 'NumberColumn'.
    /// Gets a ISchemaColumn for the database column 'BranchID'.
    /// Static property that just calls the corresponding non-static method on the singleton instance of this table class.
    /// </summary>
    public static NumberColumn  BranchID
    {
      get
      {
        return AlroLin.Business.VCorrectiveActionEventListView.Instance.BranchIDColumn;
      }
    }
		
    //=== SELECT  =========================
    
    /// <summary>
    /// Returns all rows from the DataAdapter. Static convenience version of corresponding <code>GetRecords()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <returns>VCorrectiveActionEventListRecord[]</returns>
    public static VCorrectiveActionEventListRecord[]  GetRecords(string where)
    {
      // Starts at the first page with the maximum batch size, so "all rows" means at most
      // MAX_BATCH_SIZE rows.
      return GetRecords( where, (OrderBy) null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns all rows from the DataAdapter. Static convenience version of corresponding <code>GetRecords()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <returns>VCorrectiveActionEventListRecord[]</returns>
    public static VCorrectiveActionEventListRecord[]  GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords( where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
        
    /// <summary>
    /// Returns the specified page of rows from the DataAdapter. Static convenience version of corresponding <code>GetRecords()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <param name="pageIndex">The 1-based page to be returned.</param>
    /// <param name="pageSize">Number of rows per page.</param>
    /// <returns>VCorrectiveActionEventListRecord[]</returns>
    public static VCorrectiveActionEventListRecord[]  GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only clause leaves the filter null, and a null filter selects
      // every row.
      if (where != null && where.Trim() != "")
      {
	      whereFilter = new SqlFilter(where);
      }
      System.Collections.ArrayList recordList = Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a name that is not assembly-qualified only finds the type in the calling
      // assembly or mscorlib; if it finds nothing, it returns null and ToArray throws.
      return (VCorrectiveActionEventListRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VCorrectiveActionEventListRecord"));
    }
    
    /// <summary>
    /// Returns all rows from the DataAdapter. Static convenience version of corresponding <code>GetRecords()</code> method.
    /// </summary>
    /// <param name="where">A WhereClause object specifying the filter to use to select records.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <param name="pageIndex">The 1-based page to be returned.</param>
    /// <param name="pageSize">Number of rows per page.</param>
    /// <returns>VCorrectiveActionEventListRecord[]</returns>
    public static VCorrectiveActionEventListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overloads, a null WhereClause is not guarded here and fails on
      // GetFilter.
      System.Collections.ArrayList recordList = Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VCorrectiveActionEventListRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VCorrectiveActionEventListRecord"));
    }

    /// <summary>
    /// Returns the number of rows matching the filter from the DataAdapter.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are counted.</param>
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
	      sqlFilter = new SqlFilter(where);
      }
      // The count is cast to int, so a count above int.MaxValue cannot be represented.
      return (int) Instance.GetRecordListCount(sqlFilter, (OrderBy) null);
    }

    /// <summary>
    /// Returns the number of rows matching the filter from the DataAdapter.
    /// </summary>
    /// <param name="where">A WhereClause object specifying the filter to use to count records.</param>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is not handled here.
      return (int) Instance.GetRecordListCount(where.GetFilter(), (OrderBy) null);
    }

    /// <summary>
    /// Returns the first row from the DataAdapter. Static convenience version of corresponding <code>GetRecord()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <returns>VCorrectiveActionEventListRecord</returns>
    public static VCorrectiveActionEventListRecord  GetRecord(string where)
    {
			OrderBy orderby = null;
      return GetRecord(where, orderby);
    }
    
    /// <summary>
    /// Returns the first row from the DataAdapter. Static convenience version of corresponding <code>GetRecord()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <returns>VCorrectiveActionEventListRecord</returns>
    public static VCorrectiveActionEventListRecord  GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
	      whereFilter = new SqlFilter(where);
      }
      // Asks for a minimum-size batch of the first page, so at most that many rows are loaded just
      // to take the first one.
      System.Collections.ArrayList recordList = Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      VCorrectiveActionEventListRecord record = null;
      // An empty result returns null rather than throwing.
      if(recordList.Count > 0)
      {
        record = (VCorrectiveActionEventListRecord) recordList[0];
      }
      return record;
    }
    
    /// <summary>
    /// Returns all rows for the specified column from the DataAdapter. Static convenience version of corresponding <code>GetColumnValues()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <param name="maxItems">The max number of rows to fetch.</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
			// Selects only the one column given, so each returned string is that column's value
			// for one row.
			SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, true);
      columnSelection.AddColumn(col);
      // maxItems is used as the page size of page one, so it caps the number of values.
      return Instance.GetColumnValues(columnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    //======= SINGLE RECORD ===========================

    /// <summary>
    /// Returns the rows from the DataAdapter in a DataTable. Static convenience version of corresponding <code>CreateDataTable()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      VCorrectiveActionEventListRecord[] recordList = GetRecords(where);
      // Reuses GetRecords, so the table carries the same MAX_BATCH_SIZE cap on rows.
      return Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns the rows from the DataAdapter in a DataTable. Static convenience version of corresponding <code>CreateDataTable()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VCorrectiveActionEventListRecord[] recordList = GetRecords(where, orderBy);
      return Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns the rows from the DataAdapter in a DataTable. Static convenience version of corresponding <code>CreateDataTable()</code> method.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY). Can be null or blank.</param>
    /// <param name="pageIndex">The 1-based page to be returned.</param>
    /// <param name="pageSize">Number of rows per page.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VCorrectiveActionEventListRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return Instance.CreateDataTable(recordList, null);
    }

		//== DELETE() Methods ==========
		
 		/// <summary>
 		/// Deletes the rows specified by the filter from the table.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank, no records are deleted.</param>
    public static void DeleteRecords(string where)
    {
      // An empty clause deletes nothing; this guard keeps a blank filter from reaching
      // DeleteRecordList.
      if (where == null || where.Trim()  == "")
      {
        return;
      }
			SqlFilter whereFilter = new SqlFilter(where);      
      Instance.DeleteRecordList(whereFilter);
    }

		//== EXPORT ==================

    /// <summary>
    /// Exports the data associated with the specified WHERE clause in the specified format. Returns a string containing the contents of the exported file.
    /// </summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    public static string Export(string where)
    {
      SqlFilter filter = null;
      // Here, unlike in DeleteRecords, a blank clause means no filter, so every row is exported.
      if (where != null && where.Trim() != "")
      {
	      filter = new SqlFilter(where);
      }
      return Instance.ExportRecordData(filter);
    }
    
    /// <summary>
    /// Exports the data associated with the specified WHERE clause in the specified format. Returns a string containing the contents of the exported file.
    /// </summary>
    /// <param name="where">A WhereClause object specifying the filter to use to select records.</param>
    public static string Export(WhereClause where)
    {
      BaseFilter filter = null;
      // A null WhereClause is allowed here and exports every row.
      if (where != null)
      {
	      filter = where.GetFilter();
      }
      return Instance.ExportRecordData(filter);
    }

		//=== STATISTICS ==============
    
    /// <summary>
    /// Returns the sum of the specified column. Static convenience version of corresponding <code>GetStatistics())</code> method.
    /// </summary>
		/// <param name="col">The column to aggregate.</param>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    public static string GetSum(BaseColumn col,  WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
			SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
      // The SUM is taken over the rows the filter and paging select, and the result comes back as
      // a string.
      columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return  Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
    /// <summary>
    /// Returns the count of the specified column. Static convenience version of corresponding <code>GetStatistics())</code> method.
    /// </summary>
		/// <param name="col">The column to aggregate.</param>
    /// <param name="where">An SQL WHERE clause (not including the WHERE). If where is null or blank all rows are returned.</param>
    public static string GetCount(BaseColumn col,  WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
			SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
      // COUNT of the column over the filtered page, returned as a string rather than a number.
      columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return  Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    //=== META DATA ====================
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      // A name that matches no column is reported as read-only, so an unknown name is never
      // treated as editable.
      return column == null || column.IsValuesReadOnly;
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks up by the column's unique name.
      BaseClasses.Data.BaseColumn col = Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

  }   // End of class

} // End of namespace
