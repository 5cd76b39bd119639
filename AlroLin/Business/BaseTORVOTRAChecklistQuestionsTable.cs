namespace AlroLin.Business
{
	#region TORVOTRAChecklistQuestionsTable
	
	/// <summary>
	/// The generated base class for the TORVOTRAChecklistQuestionsTable object.
	/// </summary>
	/// <remarks>
	/// This class is responsible for executing all the specific database operations (such as insert, update, 
	/// delete or select) for the TORVOTRAChecklistQuestionsRecord object. 
	/// 
	/// This is an abstract generated class.  Add business logic in the subclass instead.
	/// </remarks>
	[System.Serializable()]public class BaseTORVOTRAChecklistQuestionsTable : BaseClasses.Data.PrimaryKeyTable
	{
		#region Constructor
		
        /// <summary>
        /// Field initializers run before any constructor body, so the definition XML is already
        /// loaded when the base constructor's chain reaches Initialize below.
        /// </summary>
        private readonly string TableDefinitionString = TORVOTRAChecklistQuestionsDefinition.GetXMLString();
		
		/// <summary>
		/// The protected constructor which initialize the TableDefinition and the DataAdapter.
		/// </summary>
		protected BaseTORVOTRAChecklistQuestionsTable() : base()
		{
			// Initialize is virtual and runs from this constructor, so an override in a subclass
			// executes before that subclass's own constructor body and must not rely on its
			// fields.
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			
			// The XML definition is parsed once here. Every column, key and connection setting
			// below comes from it.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			// A fresh TableDefinition is created and given its class name before the XML fills it
			// in. InitializeTableDefinition populates this object and does not create one.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",
				"AlroLin.Business.TORVOTRAChecklistQuestionsTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name is taken from the parsed XML before the adapter exists, because
			// the adapter is given this same name two lines below.
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",
				"AlroLin.Business.TORVOTRAChecklistQuestionsRecord");
			this.ApplicationName = "App_Code";
			
			// The SQL adapter receives the same connection and application names as this table, so
			// reads and writes go through one configured connection.
			this.DataAdapter = new AlroLin.Data.TORVOTRAChecklistQuestionsSqlTable();
			((AlroLin.Data.TORVOTRAChecklistQuestionsSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAChecklistQuestionsSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
			// This must stay after the adapter is created. The definition takes its adapter
			// metadata from the adapter's current instance.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// The meta data column object which represents the ID0 table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column 
		{
			// Columns are found by position in the definition's column list, not by name. Index 0
			// here through 8 for UpdatedTime follow the XML order, so reordering the definition
			// shifts every accessor.
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0])); }
		}
		
		/// <summary>
		/// Static helper class for the ID0Column object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static column helpers all read through the singleton Instance, so they
				// return the same column objects on every call.
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the SubjectID table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn SubjectIDColumn 
		{
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1])); }
		}
		
		/// <summary>
		/// Static helper class for the SubjectIDColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn SubjectID
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.SubjectIDColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the SortOrder table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn SortOrderColumn 
		{
			// SortOrder is position 2 in the column list. Its value type comes from NumberColumn,
			// not from the name.
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2])); }
		}
		
		/// <summary>
		/// Static helper class for the SortOrderColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn SortOrder
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.SortOrderColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the Question table field.
		/// </summary>
		public BaseClasses.Data.StringColumn QuestionColumn 
		{
			get	{ return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3])); }
		}
		
		/// <summary>
		/// Static helper class for the QuestionColumn object.
		/// </summary>
		public static BaseClasses.Data.StringColumn Question
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.QuestionColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the StandardsRegulations table field.
		/// </summary>
		public BaseClasses.Data.StringColumn StandardsRegulationsColumn 
		{
			get	{ return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4])); }
		}
		
		/// <summary>
		/// Static helper class for the StandardsRegulationsColumn object.
		/// </summary>
		public static BaseClasses.Data.StringColumn StandardsRegulations
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.StandardsRegulationsColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the BranchID table field.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn 
		{
			get	{ return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5])); }
		}
		
		/// <summary>
		/// Static helper class for the BranchIDColumn object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the UserName0 table field.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column 
		{
			get	{ return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6])); }
		}
		
		/// <summary>
		/// Static helper class for the UserName0Column object.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the InsertedTime table field.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn 
		{
			// InsertedTime and UpdatedTime are DateColumn entries at positions 7 and 8.
			get	{ return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7])); }
		}
		
		/// <summary>
		/// Static helper class for the InsertedTimeColumn object.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.InsertedTimeColumn;
			}
		}
		
		/// <summary>
		/// The meta data column object which represents the UpdatedTime table field.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn 
		{
			get	{ return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8])); }
		}
		
		/// <summary>
		/// Static helper class for the UpdatedTimeColumn object.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.UpdatedTimeColumn;
			}
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static TORVOTRAChecklistQuestionsRecord[] GetRecords(string where)
		{
			// With no order and MIN_PAGE_NUMBER with MAX_BATCH_SIZE, this asks for the largest
			// batch the base class allows, in whatever order the database returns.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static TORVOTRAChecklistQuestionsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static TORVOTRAChecklistQuestionsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, so the query
			// is unfiltered and covers every row.
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
            // Paging is passed straight through. Per the remarks, it only applies when both
            // pageIndex and pageSize are positive.
            System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is converted into a typed record array using the record type
			// looked up by its full name.
			return ((AlroLin.Business.TORVOTRAChecklistQuestionsRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAChecklistQuestionsRecord"))));
		}

		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects by the specified Where Clause.
		/// </summary>
		/// <param name="where">A Where Clause for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects</returns>
		new public static TORVOTRAChecklistQuestionsRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
	
			// Unlike the string overload, this dereferences where directly, so the WhereClause
			// must not be null.
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((AlroLin.Business.TORVOTRAChecklistQuestionsRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAChecklistQuestionsRecord"))));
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

			// The count uses the same blank-string rule as GetRecords, so an empty where counts
			// every row. The null OrderBy is cast so that the intended overload is chosen.
			return (int) AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordListCount(sqlFilter, (BaseClasses.Data.OrderBy) null);
		}

		/// <summary>
		/// Gets the number of Records that would be returned by this filter,
		/// </summary>
		/// <returns>An the number of Records</returns>
		new public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where must not be null here, because GetFilter is called on it directly.
			return (int) AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordListCount(where.GetFilter(), (BaseClasses.Data.OrderBy) null);
		}

		/// <summary>
		/// Returns the first TORVOTRAChecklistQuestionsRecord object which matches the filtering criteria.
		/// </summary>
		/// <param name="where">A filter for the TORVOTRAChecklistQuestionsRecord object returned</param>
		/// <returns>The first matching TORVOTRAChecklistQuestionsRecord object, or <c>null</c> if none matches</returns>
		new public static TORVOTRAChecklistQuestionsRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// The typed null selects the (string, OrderBy) overload rather than GetRecord(string
			// id, bool).
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Returns the first TORVOTRAChecklistQuestionsRecord object which matches the filtering and sorting criteria.
		/// </summary>
		/// <param name="where">A filter for the TORVOTRAChecklistQuestionsRecord object returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>The first matching TORVOTRAChecklistQuestionsRecord object, or <c>null</c> if none matches</returns>
		new public static TORVOTRAChecklistQuestionsRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// MIN_BATCH_SIZE keeps the fetch to the start of the result, because only the first
			// record is used. Which record comes first depends on orderBy.
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRAChecklistQuestionsRecord rec = null;
			// When nothing matches, the result is null, not an exception.
			if (recordList.Count > 0)
			{
				rec = (TORVOTRAChecklistQuestionsRecord) recordList[0];
			}

			return rec;
		}

		
		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord values for a particular column filtering, ordering, distincting and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The distincting takes place only when passing <c>true</c> for <c>distinct</c> parameter.
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="col">A column for the TORVOTRAChecklistQuestionsRecord object that need to be returned</param>
		/// <param name="where">A filter for column values returned</param>
		/// <param name="orderBy">Sorting criteria for column values returned</param>
		/// <param name="maxItems">The maximum number of items returned</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects' values which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// This selection holds a single column, so the result is that column's values, not
			// whole records.
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			cols.AddColumn(col);

			// Values always start from the first page and are capped at maxItems. where must not
			// be null.
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetColumnValues(cols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering by the specified parameters.
		/// </summary>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <returns>A DataTable of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where)
		{
			// The DataTable is built from the full record array already fetched in memory, so it
			// holds the same rows GetRecords(where) returns.
			TORVOTRAChecklistQuestionsRecord[] recordArray = GetRecords(where);
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering and ordering by the specified parameters.
		/// </summary>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <returns>A DataTable of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRAChecklistQuestionsRecord[] recordArray = GetRecords(where, orderBy);
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects filtering, ordering and paginating by the specified parameters.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>A DataTable of TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// and sorting criteria by the <c>orderBy</c> parameter</returns>
		new public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAChecklistQuestionsRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.CreateDataTable(recordArray, null);
		}
	
		/// <summary>
		/// Deletes all TORVOTRAChecklistQuestionsRecord objects which match the filtering criteria given by the <c>where</c> parameter
		/// </summary>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects deleted</param>
		public static void DeleteRecords(string where)
		{
			// A blank or null where deletes nothing and returns silently, so an empty filter can
			// never remove every row of the table.
			if (where == null || where.Trim().Equals(""))
			{
				return;
			}
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			// All rows that match the filter are deleted in one call through the singleton.
			AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.DeleteRecordList(sqlFilter);
		}
		
		/// <summary>
		/// Exports the selected records to XML.
		/// </summary>
		/// <remarks>
		/// The paging is activated only when passing positive values for <c>pageIndex</c> and <c>pageSize</c> parameters.
		/// </remarks>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects exported</param>
		/// <returns>The XML</returns>
		new public static string Export(string where)
		{
            BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank where exports every row, the same as in the query methods.
			if (where != null && !where.Trim().Equals(""))
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

            return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// Returns all TORVOTRAChecklistQuestionsRecord objects by the specified Where Clause.
		/// </summary>
		/// <param name="where">A Where Clause for all the TORVOTRAChecklistQuestionsRecord objects returned</param>
		/// <returns>An array of TORVOTRAChecklistQuestionsRecord objects</returns>
		new public static string Export(BaseClasses.Data.WhereClause where)
		{
		
			BaseClasses.Data.BaseFilter wf = null;
			// This overload accepts a null WhereClause and then exports with no filter, which
			// means all rows. The other WhereClause overloads would throw instead.
			if (where != null)
			{
				wf = where.GetFilter();
			}

			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.ExportRecordData(wf);
		}
		
		/// <summary>
		/// Returns the sum for a column for all records that staisfy the supplied <c>where</c> clause.
		/// </summary>
		/// <param name="col">The column we are suping</param>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects included in the sum</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects sumed if paging is enabled</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>A string containing the statistic specified</returns>
		new public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum is computed by the database through a Sum operation on the one column. The
			// result comes back as a string, not a number.
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			// where must not be null. Paging and order only narrow which rows are summed when
			// paging is active.
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns the count of records that satisfy the supplied <c>where</c> clause.
		/// </summary>
		/// <param name="col">The column we are counting.</param>
		/// <param name="where">A filter for all the TORVOTRAChecklistQuestionsRecord objects included in the count</param>
		/// <param name="orderBy">Sorting criteria for the TORVOTRAChecklistQuestionsRecord objects counted if paging is enabled</param>
		/// <param name="pageIndex">The index (zero based) of the page which has to be retrieved given a positive value for <c>pageSize</c> parameter</param>
		/// <param name="pageSize">The page size which controls the number of returned TORVOTRAChecklistQuestionsRecord objects</param>
		/// <returns>A string containing the statistic specified</returns>
		new public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection cols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Count applies to the given column only. Paging arguments are passed on exactly as
			// they are for GetSum.
			cols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetColumnStatistics(cols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Returns the table columns as an array.
		/// </summary>
		/// <returns>An array containing the table columns</returns>		
		new public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Returns the table columns as an ArrayList.
		/// </summary>
		/// <returns>An ArrayList containing the table columns</returns>		
		new public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new record in the system with a primary key in the pending state.
		/// </summary>
		/// <returns>The pending record object that was created (BaseRecord) which is of type TORVOTRAChecklistQuestionsRecord</returns>
		new public static BaseClasses.IRecord CreateNewRecord()
		{
			// The record is only pending and is not stored until it is saved.
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new record in the system with a primary key in the pending state, using a temporary id.
		/// </summary>
		/// <param name="tempId">The temporary id of the pending record</param>
		/// <returns>The pending record object that was created (BaseRecord) which is of type TORVOTRAChecklistQuestionsRecord</returns>
		new public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.CreateRecord(tempId);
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
			// An unknown column name counts as read-only, so callers never treat a missing column
			// as writable.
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
			// Lookup is by the column's unique name. It returns null rather than throwing when the
			// name is not found.
			BaseClasses.Data.BaseColumn col = AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		/// <summary>
		/// Returns a record that corresponds to the primary key value.
		/// </summary>
		/// <param name="id">The id value which is converted into primary key. When passed as an array (such as string{ "field", "value"}), this object assumes that this represents a custom key.</param>
		/// <param name="bMutable">Identifies whether the record returned is mutable or not</param>
		/// <returns>An TORVOTRAChecklistQuestionsRecord object which corresponds to this id</returns>
		new public static TORVOTRAChecklistQuestionsRecord GetRecord(string id, bool bMutable)
		{
			// This overload shares (string, bool) with no other overload, so a string here is
			// always treated as a key, never as a filter.
			return (TORVOTRAChecklistQuestionsRecord) AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Returns a record that corresponds to the primary key value.
		/// </summary>
		/// <param name="id">The KeyValue object which represents the primary key value which is a value-by-value match. Therefore it can be used for a custom key as well as for the standard primary key.</param>
		/// <param name="bMutable">Identifies whether the record returned is mutable or not</param>
		/// <returns>An TORVOTRAChecklistQuestionsRecord object which corresponds to this id</returns>
		new public static TORVOTRAChecklistQuestionsRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAChecklistQuestionsRecord) AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.GetRecordData(id, bMutable);
		}

						
		/// <summary>
		/// Creates a new TORVOTRAChecklistQuestionsRecord record.
		/// </summary>
		/// <remarks>
		/// The new records is commited to the database.  The record is filled in with the values passed in, and
		/// only set to null the column values not specified.
		/// </remarks>
		/// <returns>A TORVOTRAChecklistQuestionsRecord object</returns>
		public BaseClasses.Data.KeyValue NewRecord(	
			
			string SubjectIDValue,
			string SortOrderValue,
			string QuestionValue,
			string StandardsRegulationsValue,
			string BranchIDValue,
			string UserName0Value,
			string InsertedTimeValue,
			string UpdatedTimeValue)
			
		{
            // Every value is passed as a string and converted by its column. Columns are set in
            // definition order, and ID0 is left for the database to assign.
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
            rec.SetString(SubjectIDValue, this.SubjectIDColumn);
            rec.SetString(SortOrderValue, this.SortOrderColumn);
            rec.SetString(QuestionValue, this.QuestionColumn);
            rec.SetString(StandardsRegulationsValue, this.StandardsRegulationsColumn);
            rec.SetString(BranchIDValue, this.BranchIDColumn);
            rec.SetString(UserName0Value, this.UserName0Column);
            rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);

            // Create writes the record immediately. The key returned below is only valid after
            // this call.
            rec.Create();
            return (rec.GetID());
		}
		
		/// <summary>
		/// Deletes the record.
		/// </summary>
		/// <param name="kv">The key value which identifies this record</param>
		new public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Determines whether a record exists given the key value.
		/// </summary>
		/// <param name="kv">The key value which identifies this record</param>
		/// <returns>A <c>true</c> value if a record exists, and <c>false</c> otherwise.</returns>
		new public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is tested by attempting the fetch. Any exception, including a connection
			// failure, is reported as false.
			bool doesRecordExist = true;
			try
			{
				doesRecordExist = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{				
				doesRecordExist = false;
			}
			
			return doesRecordExist;
		}
		
		/// <summary>
		/// Gets the primary key columns.
		/// </summary>
		/// <returns>An array containing the primary key columns.</returns>
		new public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// When the definition has no primary key, the result is null, not an empty list.
			if (AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)(AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}
			
			return null;
		}
		
		/// <summary>
		/// Given a key object, this method returns an equivalent KeyValue object.
		/// </summary>
		/// <remarks>
		/// The passed in key object must match the key structure exactly.
		/// </remarks>
		/// <param name="key">The string, array or KeyValue that represents a primary key.</param>
		/// <returns>A KeyValue object equivalent of the passed in key.</returns>
		new public static BaseClasses.Data.KeyValue GetKeyValue(System.Object key)
		{
			BaseClasses.Data.KeyValue retKey = null;
			
			// Without a primary key, the result is null for any input.
			if (AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool composite = false;
				composite = ((BaseClasses.Data.BaseKey)(AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// if the passed in key is a non composite key then we can just do a simple parse and return the value	
				if ((composite) && (key.GetType().IsArray))
				{
					retKey = new BaseClasses.Data.KeyValue();
					
					System.Array a = (System.Array) key;
					if (a != null)
					{
						int len = a.Length;
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)(AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey)).Columns;
						
						int cnt = 0;
						// Array elements are matched to key columns by position: element 0 goes to
						// the first key column, and so on. An array shorter than the key column
						// list throws. Extra elements are ignored.
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							// Each part is stored as its ToString text, so a null element throws
							// here.
							string partString = a.GetValue(cnt).ToString();
							// determine the internal name
                            if (AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Query)
                            {
                                retKey.AddElement(col.UniqueName, partString);
                            }
                            else
                            {
                                retKey.AddElement(col.InternalName, partString);
                            }
							cnt++;
						}
					}
				}
				else
				{
					// A single-column key is parsed from its string form, for example an integer
					// 42 becomes "42".
					retKey = AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return retKey;
		}
		#endregion
	}
	
	#endregion
}
