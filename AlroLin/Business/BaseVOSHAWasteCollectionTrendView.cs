namespace AlroLin.Business
{
	#region BaseVOSHAWasteCollectionTrendView Class
	
	/// <summary>
	/// The BaseVOSHAWasteCollectionTrendView type implements the View object for the
	/// VOSHAWasteCollectionTrend Business entity.
	/// </summary>
	[System.Serializable()]
	public class BaseVOSHAWasteCollectionTrendView : BaseClasses.Data.KeylessTable
	{
		/// <summary>
		/// The view definition is read once per instance; its column order fixes the indexes the
		/// typed column properties use.
		/// </summary>
		private readonly string TableDefinitionString
			= VOSHAWasteCollectionTrendDefinition.GetXMLString();
		
		#region Constructor
		
		/// <summary>
		/// No-arg Constructor
		/// </summary>
 		protected BaseVOSHAWasteCollectionTrendView()
		{
			// Initialize is virtual and runs from the base constructor, so overrides run before
			// derived field initializers.
			Initialize();
		}
		
		/// <summary>
		/// Initializes a new instance of the Table class.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xtd =
				new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name must be set before InitializeTableDefinition fills the rest of the
			// definition from the XML.
			TableDefinition.TableClassName
				= System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.VOSHAWasteCollectionTrendView");
			xtd.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xtd.GetConnectionName();
			RecordClassName =
				System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.VOSHAWasteCollectionTrendRecord");
			ApplicationName = "App_Code";
			
			// The adapter is created after ConnectionName and ApplicationName are set, since it
			// copies both; its metadata is then shared with the definition.
			DataAdapter = new AlroLin.Data.VOSHAWasteCollectionTrendSqlView();
			((AlroLin.Data.VOSHAWasteCollectionTrendSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VOSHAWasteCollectionTrendSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Provides direct access to the Year column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.NumberColumn YearColumn
		{
			get
			{
				// Indexes 0 to 6 must match the column order in the XML definition; reordering it
				// breaks these casts.
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[0];
			}
		}
	
		/// <summary>
		/// Provides direct access to the Year column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Year
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.YearColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the Month column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.StringColumn MonthColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[1];
			}
		}
	
		/// <summary>
		/// Provides direct access to the Month column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.StringColumn Month
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.MonthColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the WasteDescription column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.StringColumn WasteDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[2];
			}
		}
	
		/// <summary>
		/// Provides direct access to the WasteDescription column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.StringColumn WasteDescription
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.WasteDescriptionColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the TotalQuantity column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.NumberColumn TotalQuantityColumn
		{
			get
			{
				// TotalQuantity is a number column, so it is the one suited to GetSum.
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[3];
			}
		}
	
		/// <summary>
		/// Provides direct access to the TotalQuantity column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.NumberColumn TotalQuantity
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.TotalQuantityColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the UnitName column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.StringColumn UnitNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[4];
			}
		}
	
		/// <summary>
		/// Provides direct access to the UnitName column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.StringColumn UnitName
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.UnitNameColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the BranchID column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[5];
			}
		}
	
		/// <summary>
		/// Provides direct access to the BranchID column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.BranchIDColumn;
			}
		}
	
		/// <summary>
		/// Provides direct access to the BranchName column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[6];
			}
		}
	
		/// <summary>
		/// Provides direct access to the BranchName column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.StringColumn BranchName
		{
			get
			{
				return VOSHAWasteCollectionTrendView.Instance.BranchNameColumn;
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Retrieves records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <returns>Array containing the records.</returns>
		public static VOSHAWasteCollectionTrendRecord[] GetRecords(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// With no order given, rows come in database order, up to MAX_BATCH_SIZE of them.
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter and order by clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>Array containing the records.</returns>
		public static VOSHAWasteCollectionTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
			
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// For more efficient processing of large numbers of records.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>Array containing the records.</returns>
		public static VOSHAWasteCollectionTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or blank clause leaves the filter null and selects every row.
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList
				= VOSHAWasteCollectionTrendView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The element type is looked up by name, so the record class must keep this namespace
			// and name.
			return (VOSHAWasteCollectionTrendRecord[])recordList.ToArray(
				System.Type.GetType("AlroLin.Business.VOSHAWasteCollectionTrendRecord"));
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// For more efficient processing of large numbers of records.
		/// </summary>
		/// <param name="where">WHERE clause object used to select records.</param>
		/// <param name="orderBy">Order By clause object used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>Array containing the records.</returns>
		public static VOSHAWasteCollectionTrendRecord[] GetRecords(BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null WhereClause is not checked here and fails on GetFilter.
			System.Collections.ArrayList recordList
				= VOSHAWasteCollectionTrendView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VOSHAWasteCollectionTrendRecord[])recordList.ToArray(
				System.Type.GetType("AlroLin.Business.VOSHAWasteCollectionTrendRecord"));
		}
	
	    /// <summary>
		/// Counts records in the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records to count.</param>
		/// <returns>Number of records found matching the filter criteria.</returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// The count ignores paging and ordering.
			return (int)VOSHAWasteCollectionTrendView.Instance.GetRecordListCount(filter, null);
		}
		
		/// <summary>
		/// Counts records in the database based upon the filter.
		/// </summary>
		/// <param name="where">WHERE clause object used to select records to count.</param>
		/// <returns>Number of records found matching the filter criteria.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)VOSHAWasteCollectionTrendView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
			
		/// <summary>
		/// Retrieves a record from the database based upon the WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword).</param>
		/// <returns>Record object populated from the database.</returns>
		public static VOSHAWasteCollectionTrendRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Retrieves a record from the database based upon the WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword).</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>Record object populated from the database.</returns>
		public static VOSHAWasteCollectionTrendRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList
				= VOSHAWasteCollectionTrendView.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VOSHAWasteCollectionTrendRecord record = null;
			// No match yields null rather than an exception.
			if (recordList.Count > 0)
			{
				record = (VOSHAWasteCollectionTrendRecord)recordList[0];
			}
			return record;
		}
		
		/// <summary>
		/// Gets unique values of a column based upon the filter and order by clauses.
		/// </summary>
		/// <param name="col">The column to find unique values in.</param>
		/// <param name="where">The filter criteria used to select values.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="maxItems">Maximum number of items to retrieve based upon the filter and sort order.</param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// This column selection is built with its second flag set, unlike the statistics
			// selections below, so only the named column's values are read, capped at maxItems.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			
			return VOSHAWasteCollectionTrendView.Instance.GetColumnValues(
				columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		#region GetDataTable Methods
		
		/// <summary>
		/// Retrieves records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			VOSHAWasteCollectionTrendRecord[] recordSet = GetRecords(where);
		
			return VOSHAWasteCollectionTrendView.Instance.CreateDataTable(recordSet, null);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter and order by clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			VOSHAWasteCollectionTrendRecord[] recordSet = GetRecords(where, orderBy);
		
			return VOSHAWasteCollectionTrendView.Instance.CreateDataTable(recordSet, null);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VOSHAWasteCollectionTrendRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
			return VOSHAWasteCollectionTrendView.Instance.CreateDataTable(recordSet, null);
		}
		
		#endregion
		
		/// <summary>
		/// Deletes records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records to delete.</param>
		public static void DeleteRecords(string where)
		{
			// An empty or blank clause returns without deleting anything.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			VOSHAWasteCollectionTrendView.Instance.DeleteRecordList(filter);
		}
	
		/// <summary>
		/// Returns an XML formatted string containing the data specified by the filter value.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select the data to export.</param>
		/// <returns>XML formatted string containing the data specified by the filter value.</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// An empty clause exports every row.
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			return VOSHAWasteCollectionTrendView.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Returns an XML formatted string containing the data specified by the filter value.
		/// </summary>
		/// <param name="where">WHERE clause object used to select the data to export.</param>
		/// <returns>XML formatted string containing the data specified by the filter value.</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is accepted here and exports every row.
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return VOSHAWasteCollectionTrendView.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Wrapper for the Sum StatFunction.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			
			// The paging arguments limit which rows are summed; the result comes back as a string.
			return VOSHAWasteCollectionTrendView.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Wrapper for the Count StatFunction.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			
			return VOSHAWasteCollectionTrendView.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		
		#region Public Static Properties
		/// <summary>
		/// Retrieves the array of Column objects in of this Table.
		/// </summary>
		/// <returns>Array of Column objects.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VOSHAWasteCollectionTrendView.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Retrieves the ColumnList object of this Table.
		/// </summary>
		/// <returns>ColumnList object.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VOSHAWasteCollectionTrendView.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Create blank record - for Table classes only.
		/// </summary>
		/// <returns>Blank Record object.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VOSHAWasteCollectionTrendView.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Create blank record with temp ID - for Table classes only.
		/// </summary>
		/// <returns>Blank Record object.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VOSHAWasteCollectionTrendView.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Determines if the column is read-only.
		/// </summary>
		/// <param name="columnName">The unique name of the column.</param>
		/// <returns>True if value's are read-only, false otherwise.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only.
			if ((col == null) || col.IsValuesReadOnly)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
			
		/// <summary>
		/// Retrieves a single Column instance based upon its unique name.
		/// </summary>
		/// <param name="uniqueColumnName">Unique name of the column.  Format is "TableName.ColumnName".</param>
		/// <returns>Column instance.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The name must be in the "TableName.ColumnName" form; any other form returns null.
			BaseClasses.Data.BaseColumn col
				= VOSHAWasteCollectionTrendView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
				
			return col;
		}
		#endregion
	}
	#endregion
}
