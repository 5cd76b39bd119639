namespace AlroLin.Business
{
	#region VEmployeeExperienceStatsView
	
	/// <summary>
	/// The generated base class for the VEmployeeExperienceStatsView object.
	/// </summary>
	/// <remarks>
	/// This class is responsible for executing all the specific database operations (such as insert, update, 
	/// delete or select) for the VEmployeeExperienceStatsRecord object. 
	/// 
	/// This is an abstract generated class.  Add business logic in the subclass instead.
	/// </remarks>
	[System.Serializable()]public class BaseVEmployeeExperienceStatsView : BaseClasses.Data.KeylessTable
	{
		#region Constructor
		
		/// <summary>
		/// The definition XML is loaded in a field initializer, so it is available before
		/// Initialize runs from the constructor.
		/// </summary>
		private readonly string TableDefinitionString = VEmployeeExperienceStatsDefinition.GetXMLString();
		
		/// <summary>
		/// The protected constructor which initialize the TableDefinition and the DataAdapter.
		/// </summary>
		protected BaseVEmployeeExperienceStatsView() : base()
		{
			// Initialize is virtual and called from this constructor. An override runs before the
			// derived constructor body.
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			
			// Columns and the connection for this keyless view all come from this parsed XML.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			// The definition object must exist and carry its class name before
			// InitializeTableDefinition fills it from the XML.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",
				"AlroLin.Business.VEmployeeExperienceStatsView");
			xtd.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name is read from the XML so the view adapter can be given the same
			// name.
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",
				"AlroLin.Business.VEmployeeExperienceStatsRecord");
			this.ApplicationName = "App_Code";
			
			// The view adapter shares this object's connection and application names.
			this.DataAdapter = new AlroLin.Data.VEmployeeExperienceStatsSqlView();
			((AlroLin.Data.VEmployeeExperienceStatsSqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VEmployeeExperienceStatsSqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
			// Metadata is copied from the adapter, so this step must follow the adapter's
			// creation.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// The meta data column object which represents the BranchID table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn 
		{
			// Columns are found by list position: BranchID is 0, Experience 1, Amount 2 and
			// Percentage 3. Reordering the definition XML changes what each accessor returns.
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0])); }
		}
		
		/// <summary>
		/// Static helper class for the BranchIDColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return AlroLin.Business.VEmployeeExperienceStatsView.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the Experience table field.
		/// </summary>
		public BaseClasses.Data.StringColumn ExperienceColumn 
		{
			// Experience is a StringColumn, so values are text rather than numbers.
			get	{ return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1])); }
		}
		
		/// <summary>
		/// Static helper class for the ExperienceColumn object.
		/// </summary>
		public static BaseClasses.Data.StringColumn Experience
		{
			get
			{
				return AlroLin.Business.VEmployeeExperienceStatsView.Instance.ExperienceColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the Amount table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn AmountColumn 
		{
			// Amount and Percentage are NumberColumn entries, so Sum and Count statistics can run
			// on them.
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2])); }
		}
		
		/// <summary>
		/// Static helper class for the AmountColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Amount
		{
			get
			{
				return AlroLin.Business.VEmployeeExperienceStatsView.Instance.AmountColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the Percentage table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn PercentageColumn 
		{
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3])); }
		}
		
		/// <summary>
		/// Static helper class for the PercentageColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Percentage
		{
			get
			{
				return AlroLin.Business.VEmployeeExperienceStatsView.Instance.PercentageColumn;
			}
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static VEmployeeExperienceStatsRecord[] GetRecords(string where)
		{
			// This call gives no order and the maximum batch size, so the whole view comes back in
			// whatever order the database returns.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static VEmployeeExperienceStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static VEmployeeExperienceStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null or whitespace-only where string means no filter, so every row of the view is
			// returned.
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
            // Paging takes effect only with positive pageIndex and pageSize values, as the remarks
            // state.
            System.Collections.ArrayList recordList = AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			return ((AlroLin.Business.VEmployeeExperienceStatsRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VEmployeeExperienceStatsRecord"))));
		}

		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects by the specified Where Clause.
		/// </summary>
		/// <param name="where">A Where Clause for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects</returns>
		new public static VEmployeeExperienceStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
	
			// where must not be null, because GetFilter is called on it without a check.
			System.Collections.ArrayList recordList = AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((AlroLin.Business.VEmployeeExperienceStatsRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VEmployeeExperienceStatsRecord"))));
		}

		/// <summary>
		/// Gets the number of Records that would be returned by this filter,
		/// </summary>
		/// <returns>An the number of Records</returns>
		new public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count ignores paging and order, and counts every row that matches the filter.
			return (int) AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetRecordListCount(sqlFilter, (BaseClasses.Data.OrderBy) null);
		}

		/// <summary>
		/// Gets the number of Records that would be returned by this filter,
		/// </summary>
		/// <returns>An the number of Records</returns>
		new public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// The WhereClause must be non-null here.
			return (int) AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetRecordListCount(where.GetFilter(), (BaseClasses.Data.OrderBy) null);
		}

		/// <summary>
		/// Returns the first VEmployeeExperienceStatsRecord object which matches the filtering criteria.
		/// </summary>
		/// <param name="where">A filter for the VEmployeeExperienceStatsRecord object returned</param>
		/// <returns>The first matching VEmployeeExperienceStatsRecord object, or <c>null</c> if none matches</returns>
		new public static VEmployeeExperienceStatsRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// The typed null OrderBy picks the two-argument GetRecord overload.
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Returns the first VEmployeeExperienceStatsRecord object which matches the filtering and sorting criteria.
		/// </summary>
		/// <param name="where">A filter for the VEmployeeExperienceStatsRecord object returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects</param>
		/// <returns>The first matching VEmployeeExperienceStatsRecord object, or <c>null</c> if none matches</returns>
		new public static VEmployeeExperienceStatsRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the smallest batch is requested, since only the first row is kept. Without an
			// orderBy, which row comes first is not fixed.
			System.Collections.ArrayList recordList = AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VEmployeeExperienceStatsRecord rec = null;
			// An empty result yields null.
			if (recordList.Count > 0)
			{
				rec = (VEmployeeExperienceStatsRecord) recordList[0];
			}

			return rec;
		}

		
		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord values for a particular column filtering, ordering, distincting and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The distincting takes place only when passing <c>true</c> for <c>distinct</c> parameter.
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="col">A column for the VEmployeeExperienceStatsRecord object that need to be returned</param>
		/// <param name="where">A filter for column values returned</param>
		/// <param name="orderBy">Sorting criteria for column values returned</param>
		/// <param name="maxItems">The maximum number of items returned</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects' values which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Only the requested column is selected, so plain values come back instead of records.
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			cols.AddColumn(col);

			// Results always start at the first page and never exceed maxItems. where must not be
			// null.
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetColumnValues(cols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering by the specified parameters.
		/// </summary>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <returns>A DataTable of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where)
		{
			// The table is filled from the records already fetched, with the same unfiltered rule
			// for a blank where.
			VEmployeeExperienceStatsRecord[] recordArray = GetRecords(where);
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering and ordering by the specified parameters.
		/// </summary>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects returned</param>
		/// <returns>A DataTable of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			VEmployeeExperienceStatsRecord[] recordArray = GetRecords(where, orderBy);
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>A DataTable of VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeExperienceStatsRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.CreateDataTable(recordArray, null);
		}
	
		/// <summary>
		/// Deletes all VEmployeeExperienceStatsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// </summary>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects deleted</param>
		public static void DeleteRecords(string where)
		{
			// A blank or null filter returns without deleting, so an empty string never targets
			// every row.
			if (where == null || where.Trim().Equals(""))
			{
				return;
			}
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.VEmployeeExperienceStatsView.Instance.DeleteRecordList(sqlFilter);
		}
		
		/// <summary>
		/// Exports the selected records to XML.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects exported</param>
		/// <returns>The XML</returns>
		new public static string Export(string where)
		{
            BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank where string exports the whole view.
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

            return AlroLin.Business.VEmployeeExperienceStatsView.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// Returns all VEmployeeExperienceStatsRecord objects by the specified Where Clause.
		/// </summary>
		/// <param name="where">A Where Clause for all the VEmployeeExperienceStatsRecord objects returned</param>
		/// <returns>An array of VEmployeeExperienceStatsRecord objects</returns>
		new public static string Export(BaseClasses.Data.WhereClause where)
		{
		
			BaseClasses.Data.BaseFilter wf = null;
			// A null WhereClause is allowed here and exports all rows, unlike the other
			// WhereClause overloads.
			if (where != null)
			{
				wf = where.GetFilter();
			}

			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.ExportRecordData(wf);
		}
		
		/// <summary>
		/// Returns the sum for a column for all records that staisfy the supplied <c>where</c> clause.
		/// </summary>
		/// <param name="col">The column we are suping</param>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects included in the sum</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects sumed if paging is enabled</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>A string containing the statistic specified</returns>
		new public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The database computes the sum and returns it as a string. This is meant for numeric
			// columns such as Amount.
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			// where must be non-null. Paging limits the rows summed only when pageIndex and
			// pageSize are positive.
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns the count of records that satisfy the supplied <c>where</c> clause.
		/// </summary>
		/// <param name="col">The column we are counting.</param>
		/// <param name="where">A filter for all the VEmployeeExperienceStatsRecord objects included in the count</param>
		/// <param name="orderBy">Sorting criteria for the VEmployeeExperienceStatsRecord objects counted if paging is enabled</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned VEmployeeExperienceStatsRecord objects</param>
		/// <returns>A string containing the statistic specified</returns>
		new public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// This counts values in the given column for the filtered rows, and returns the count
			// as a string.
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Returns the table columns as an array.
		/// </summary>
		/// <returns>An array containing the table columns</returns>		
		new public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Returns the table columns as an ArrayList.
		/// </summary>
		/// <returns>An ArrayList containing the table columns</returns>		
		new public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new record in the system with a primary key in the pending state.
		/// </summary>
		/// <returns>The pending record object that was created (BaseRecord) which is of type VEmployeeExperienceStatsRecord</returns>
		new public static BaseClasses.IRecord CreateNewRecord()
		{
			// The new record is created in the pending state and is not written at this point.
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new record in the system in the pending state, using a temporary id.
		/// </summary>
		/// <param name="tempId">The temporary id of the pending record</param>
		/// <returns>The pending record object that was created (BaseRecord) which is of type VEmployeeExperienceStatsRecord</returns>
		new public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.VEmployeeExperienceStatsView.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Determines whether the column is read only or not.
		/// </summary>
		/// <param name="uniqueColumnName">The unique string account for this table.</param>
		/// <remarks>
		/// This method returns <c>true</c> if the column name is not part of the table.
		/// </remarks>
		/// <returns><c>true</c> if the column is read only, <c>false</c> otherwise</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A column name missing from the view counts as read-only.
			return (col == null) || col.IsValuesReadOnly;
		}
		
		/// <summary>
		/// Returns the <c>BaseColumn</c> object which corresponds to the column name.
		/// </summary>
		/// <param name="uniqueColumnName">The unique string account for this table.</param>
		/// <remarks>
		/// This method returns <c>null</c> if the column name is not part of the table.
		/// </remarks>
		/// <returns>A reference to a <c>BaseColumn</c> object, <c>null</c> otherwise</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Lookup uses the unique column name and returns null when there is no match.
			BaseClasses.Data.BaseColumn col = AlroLin.Business.VEmployeeExperienceStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
	}
	
	#endregion
}
