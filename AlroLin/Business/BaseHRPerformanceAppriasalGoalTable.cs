namespace AlroLin.Business
{
	/// <summary>
	/// The base class that provides the basic table functionality for the HRPerformanceAppriasalGoal database table. 
	/// </summary>
	[System.Serializable()]
	public class BaseHRPerformanceAppriasalGoalTable : BaseClasses.Data.PrimaryKeyTable
	{
		#region Constructors

		/// <summary>
		/// This constructor will create a new instance of the <see cref="BaseHRPerformanceAppriasalGoalTable" /> class.
		/// </summary>
		protected BaseHRPerformanceAppriasalGoalTable()
		{
			// The constructor is private in the derived singleton, so this runs once and the table
			// metadata is built a single time per application domain.
			Initialize();
		}

		/// <summary>
		/// Initializes the table's relationships, indexes, database mappings and other information before the first use of this table.
		/// </summary>
		protected virtual void Initialize()
		{
			// The XML definition is parsed first because every later step reads connection and
			// column data from it.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			// The empty definition has to exist before InitializeTableDefinition fills it, and the
			// column accessors below read its ColumnList.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName yields "AlroLin.Business.HRPerformanceAppriasalGoalTable,
			// App_Code", so the type is resolved from the App_Code assembly by name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppriasalGoalTable");
			tableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name is read only after the definition has been initialized from the
			// XML.
			this.ConnectionName = tableDef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppriasalGoalRecord");

			this.ApplicationName = "App_Code";

			// The adapter receives the same connection and application names as the table, so both
			// work against one data source.
			this.DataAdapter = new AlroLin.Data.HRPerformanceAppriasalGoalSqlTable();
			((AlroLin.Data.HRPerformanceAppriasalGoalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.HRPerformanceAppriasalGoalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// This has to run after the adapter is created, because the metadata is copied from
			// the adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = HRPerformanceAppriasalGoalDefinition.GetXMLString();

		#endregion

		#region Public Properties

		/// <summary>
		/// This property provides access to the Table object's column ID0.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{ 
				// Columns are fetched by position, so indexes 0 to 13 must follow the column order
				// in the XML definition; reordering it there makes these casts fail or return the
				// wrong column.
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column ID0.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{ 
			get
			{ 
				// Each static column accessor goes through Instance, so the first use of any of
				// them creates the singleton and runs Initialize.
				return HRPerformanceAppriasalGoalTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column AppraisalID.
		/// </summary>
		public BaseClasses.Data.NumberColumn AppraisalIDColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column AppraisalID.
		/// </summary>
		public static BaseClasses.Data.NumberColumn AppraisalID
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.AppraisalIDColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column ObjectiveTitle.
		/// </summary>
		public BaseClasses.Data.StringColumn ObjectiveTitleColumn
		{
			get
			{ 
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column ObjectiveTitle.
		/// </summary>
		public static BaseClasses.Data.StringColumn ObjectiveTitle
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.ObjectiveTitleColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column StartDate.
		/// </summary>
		public BaseClasses.Data.DateColumn StartDateColumn
		{
			get
			{ 
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column StartDate.
		/// </summary>
		public static BaseClasses.Data.DateColumn StartDate
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.StartDateColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column DueDate.
		/// </summary>
		public BaseClasses.Data.DateColumn DueDateColumn
		{
			get
			{ 
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column DueDate.
		/// </summary>
		public static BaseClasses.Data.DateColumn DueDate
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.DueDateColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column CompleteRate.
		/// </summary>
		public BaseClasses.Data.NumberColumn CompleteRateColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column CompleteRate.
		/// </summary>
		public static BaseClasses.Data.NumberColumn CompleteRate
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.CompleteRateColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column RatingOfSuccess.
		/// </summary>
		public BaseClasses.Data.NumberColumn RatingOfSuccessColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column RatingOfSuccess.
		/// </summary>
		public static BaseClasses.Data.NumberColumn RatingOfSuccess
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.RatingOfSuccessColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column PerspectiveID.
		/// </summary>
		public BaseClasses.Data.NumberColumn PerspectiveIDColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column PerspectiveID.
		/// </summary>
		public static BaseClasses.Data.NumberColumn PerspectiveID
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.PerspectiveIDColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column Commitment.
		/// </summary>
		public BaseClasses.Data.StringColumn CommitmentColumn
		{
			get
			{ 
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column Commitment.
		/// </summary>
		public static BaseClasses.Data.StringColumn Commitment
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.CommitmentColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column MeasureOfSuccess.
		/// </summary>
		public BaseClasses.Data.StringColumn MeasureOfSuccessColumn
		{
			get
			{ 
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column MeasureOfSuccess.
		/// </summary>
		public static BaseClasses.Data.StringColumn MeasureOfSuccess
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.MeasureOfSuccessColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column Weight.
		/// </summary>
		public BaseClasses.Data.NumberColumn WeightColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column Weight.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Weight
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.WeightColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column Actual.
		/// </summary>
		public BaseClasses.Data.StringColumn ActualColumn
		{
			get
			{ 
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column Actual.
		/// </summary>
		public static BaseClasses.Data.StringColumn Actual
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.ActualColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column GoalNumeric.
		/// </summary>
		public BaseClasses.Data.NumberColumn GoalNumericColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column GoalNumeric.
		/// </summary>
		public static BaseClasses.Data.NumberColumn GoalNumeric
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.GoalNumericColumn;
			}
		}

		/// <summary>
		/// This property provides access to the Table object's column ActualNumeric.
		/// </summary>
		public BaseClasses.Data.NumberColumn ActualNumericColumn
		{
			get
			{ 
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13]));
			}
		}

		/// <summary>
		/// This static property provides access to the Table object's column ActualNumeric.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ActualNumeric
		{ 
			get
			{ 
				return HRPerformanceAppriasalGoalTable.Instance.ActualNumericColumn;
			}
		}

		#endregion

		#region Static methods

		/// <summary>
		/// Gets an array of HRPerformanceAppriasalGoalRecord records using the given filter and default sort order.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <returns>An array of HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord[] GetRecords(string where)
		{
			// Defaults are no sort order, the first page and the largest batch size, so all
			// matching rows come back in one call.
			return GetRecords(where, (BaseClasses.Data.OrderBy)null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HRPerformanceAppriasalGoalRecord records using the given filter and sort order.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <param name="orderBy">The sort order.</param>
		/// <returns>An array of HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,
				BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HRPerformanceAppriasalGoalRecord records using the given filter and sort order.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <param name="orderBy">The sort order.</param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>An array of HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only filter is passed on as a null filter rather than as
			// an empty SQL filter.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = HRPerformanceAppriasalGoalTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);

			// The untyped list is copied into a typed array; an empty result gives a zero-length
			// array.
			AlroLin.Business.HRPerformanceAppriasalGoalRecord[] recordArray = new AlroLin.Business.HRPerformanceAppriasalGoalRecord[recordList.Count];
			recordList.CopyTo(recordArray);
			return recordArray;
		}

		/// <summary>
		/// Gets an array of HRPerformanceAppriasalGoalRecord records using a where clause created using the WhereClauseBuilder object.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <param name="orderBy">The sort order.</param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns>An array of HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, where must not be null here, because GetFilter is
			// called on it directly.
			System.Collections.ArrayList recordList = HRPerformanceAppriasalGoalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			AlroLin.Business.HRPerformanceAppriasalGoalRecord[] recordArray = new AlroLin.Business.HRPerformanceAppriasalGoalRecord[recordList.Count];
			recordList.CopyTo(recordArray);
			return recordArray;
		}

		/// <summary>
		/// Gets the number of records returned by the passed in filter.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <returns>The number of records.</returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Sort order cannot change a count, so no OrderBy is passed.
			return (int)HRPerformanceAppriasalGoalTable.Instance.GetRecordListCount(sqlFilter, (BaseClasses.Data.OrderBy)null);
		}

		/// <summary>
		/// Gets the number of records returned by the passed in filter.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <returns>The number of records.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)HRPerformanceAppriasalGoalTable.Instance.GetRecordListCount(where.GetFilter(), (BaseClasses.Data.OrderBy)null);
		}

		/// <summary>
		/// Gets a record using the given filter and default sort order.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <returns>The HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord GetRecord(string where)
		{
			// With no OrderBy, which row comes first when several match is left to the data
			// source.
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a record using the given filter and sort order.
		/// </summary>
		/// <param name="where">The filter to be used on the query.</param>
		/// <param name="orderBy">The sort order.</param>
		/// <returns>The HRPerformanceAppriasalGoalRecord objects.</returns>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Only one page of the minimum batch size is fetched, and only its first row is
			// returned; null is returned when nothing matches.
			System.Collections.ArrayList recordList = HRPerformanceAppriasalGoalTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			AlroLin.Business.HRPerformanceAppriasalGoalRecord record = null;
			if (recordList.Count > 0)
			{
				record = (AlroLin.Business.HRPerformanceAppriasalGoalRecord)recordList[0];
			}

			return record;
		}

		/// <summary>
		/// Gets a list of HRPerformanceAppriasalGoalRecord records using the given filter and sort order.
		/// </summary>
		/// <param name="col">The column whose values will be retrieve.</param>
		/// <param name="where">The filter to be used on the query.</param>
		/// <param name="orderBy">The sort order.</param>
		/// <param name="maxItems">The max items to return.</param>
		/// <returns>An array of strings containing the records.</returns>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlColumns.AddColumn(col);
			// maxItems is used as the page size of the first page, so it caps how many values come
			// back.
			return HRPerformanceAppriasalGoalTable.Instance.GetColumnValues(sqlColumns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a DataTable using the given values.
		/// </summary>
		/// <param name="where">The Filter used to limit the records retrieved.</param>
		/// <returns>The DataTable object containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.HRPerformanceAppriasalGoalRecord[] records = GetRecords(where);
			
			// The DataTable is built from records already fetched through GetRecords, so the same
			// filter and paging rules apply.
			return HRPerformanceAppriasalGoalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Gets a DataTable using the given values.
		/// </summary>
		/// <param name="where">The Filter used to limit the records retrieved.</param>
		/// <param name="orderBy">The OrderBy used to sort the records retrieved. </param>
		/// <returns>The DataTable object containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.HRPerformanceAppriasalGoalRecord[] records = GetRecords(where, orderBy);
			
			return HRPerformanceAppriasalGoalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Gets a DataTable using the given values.
		/// </summary>
		/// <param name="where">The Filter used to limit the records retrieved.</param>
		/// <param name="orderBy">The OrderBy used to sort the records retrieved.</param>
		/// <param name="pageIndex">The starting batch number to retrieve. </param>
		/// <param name="pageSize">The number of records to be included in a batch.</param>
		/// <returns>The DataTable object containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.HRPerformanceAppriasalGoalRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			
			return HRPerformanceAppriasalGoalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Delete records from the datasource.
		/// </summary>
		/// <param name="where">The filter to be used on the deletion.</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank filter deletes nothing and returns at once, so DeleteRecordList is
			// never called without a filter.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			HRPerformanceAppriasalGoalTable.Instance.DeleteRecordList(sqlFilter);
		}

		/// <summary>
		/// Exports the records using the given filter.
		/// </summary>
		/// <param name="where">The filter to be used when exporting records.</param>
		/// <returns>The string to be written to disk.</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank filter is passed on as null, as in GetRecords.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return HRPerformanceAppriasalGoalTable.Instance.ExportRecordData(sqlFilter);
		}

		/// <summary>
		/// Exports the records using the given filter.
		/// </summary>
		/// <param name="where">The filter to be used when exporting records.</param>
		/// <returns>The string to be written to disk.</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is accepted here and becomes a null filter, unlike GetValues,
			// GetSum and GetCount.
			if (where != null)
			{
				filter = where.GetFilter();
			}

			return HRPerformanceAppriasalGoalTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Gets the sum of the given column's values.
		/// </summary>
		/// <param name="col">The column whose value will be retrieved.</param>
		/// <param name="where">The Filter used to limit the records retrieved.</param>
		/// <param name="orderBy">The OrderBy used to sort the records retrieved.</param>
		/// <param name="pageIndex">The starting batch number to retrieve.</param>
		/// <param name="pageSize">The number of records to be included in a batch.</param>
		/// <returns>The sum as a string.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// A single column with a Sum operation is selected; the total is returned as a string,
			// not a number.
			sqlColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return HRPerformanceAppriasalGoalTable.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the count of the given column's values.
		/// </summary>
		/// <param name="col">The column whose value will be retrieved.</param>
		/// <param name="where">The Filter used to limit the records retrieved.</param>
		/// <param name="orderBy">The OrderBy used to sort the records retrieved.</param>
		/// <param name="pageIndex">The starting batch number to retrieve.</param>
		/// <param name="pageSize">The number of records to be included in a batch.</param>
		/// <returns>The count as a string.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a Count operation on the column.
			sqlColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return HRPerformanceAppriasalGoalTable.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns an array of BaseColumn objects for the table. 
		/// </summary>
		/// <returns>All ther columns available for the table.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return HRPerformanceAppriasalGoalTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns an ColumnList containing BaseColumn objects for the table. 
		/// </summary>
		/// <returns>All ther columns available for the table.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return HRPerformanceAppriasalGoalTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new record.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return HRPerformanceAppriasalGoalTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record.
		/// </summary>
		/// <param name="tempId">The temporary id of the record already in the form.</param>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return HRPerformanceAppriasalGoalTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This static method is used to check if a given column is read only.
		/// </summary>
		/// <param name="columnName">The name of the column on this DataSource.</param>
		/// <returns>A boolean indicating whether the given column is read only.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = HRPerformanceAppriasalGoalTable.GetColumn(columnName);
			// An unknown column name yields null and is treated as read-only, so callers do not
			// offer it for editing.
			return (column == null || column.IsValuesReadOnly);
		}

		/// <summary>
		/// Resolves lookup columns
		/// </summary>
		/// <param name="uniqueColumnName">The column's unique name.</param>
		/// <returns>The resolved column.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Lookup is by unique name; a name that is not found gives null, which
			// isReadOnlyColumn relies on.
			BaseClasses.Data.BaseColumn column = HRPerformanceAppriasalGoalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		/// <summary>
		/// Gets the record.
		/// </summary>
		/// <param name="id">A KeyValue of the record to retrieve.</param>
		/// <param name="bMutable">Specifies whether the record is mutable.</param>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord GetRecord(string id, bool bMutable)
		{
			return (AlroLin.Business.HRPerformanceAppriasalGoalRecord)HRPerformanceAppriasalGoalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets the record.
		/// </summary>
		/// <param name="id">A KeyValue of the record to retrieve.</param>
		/// <param name="bMutable">Specifies whether the record is mutable.</param>
		public static AlroLin.Business.HRPerformanceAppriasalGoalRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (AlroLin.Business.HRPerformanceAppriasalGoalRecord)HRPerformanceAppriasalGoalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Adds the given values as a record into the data source. Throws an exception if the record violates a constraint.
		/// </summary>
		/// <param name="AppraisalIDValue">The row's AppraisalID value.</param>
		/// <param name="ObjectiveTitleValue">The row's ObjectiveTitle value.</param>
		/// <param name="StartDateValue">The row's StartDate value.</param>
		/// <param name="DueDateValue">The row's DueDate value.</param>
		/// <param name="CompleteRateValue">The row's CompleteRate value.</param>
		/// <param name="RatingOfSuccessValue">The row's RatingOfSuccess value.</param>
		/// <param name="PerspectiveIDValue">The row's PerspectiveID value.</param>
		/// <param name="CommitmentValue">The row's Commitment value.</param>
		/// <param name="MeasureOfSuccessValue">The row's MeasureOfSuccess value.</param>
		/// <param name="WeightValue">The row's Weight value.</param>
		/// <param name="ActualValue">The row's Actual value.</param>
		/// <param name="GoalNumericValue">The row's GoalNumeric value.</param>
		/// <param name="ActualNumericValue">The row's ActualNumeric value.</param>
		public BaseClasses.Data.KeyValue NewRecord(string AppraisalIDValue, string ObjectiveTitleValue, string StartDateValue, string DueDateValue, string CompleteRateValue, string RatingOfSuccessValue, string PerspectiveIDValue, string CommitmentValue, string MeasureOfSuccessValue, string WeightValue, string ActualValue, string GoalNumericValue, string ActualNumericValue)
		{
			// This is an instance method, unlike the rest of this region; the record comes from
			// this table's own CreateRecord.
			AlroLin.Business.HRPerformanceAppriasalGoalRecord rec = (AlroLin.Business.HRPerformanceAppriasalGoalRecord)this.CreateRecord();

			// Every value is given as a string and converted by SetString for its column; ID0 is
			// never set here.
			rec.SetString(AppraisalIDValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.AppraisalID);
			rec.SetString(ObjectiveTitleValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.ObjectiveTitle);
			rec.SetString(StartDateValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.StartDate);
			rec.SetString(DueDateValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.DueDate);
			rec.SetString(CompleteRateValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.CompleteRate);
			rec.SetString(RatingOfSuccessValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.RatingOfSuccess);
			rec.SetString(PerspectiveIDValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.PerspectiveID);
			rec.SetString(CommitmentValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.Commitment);
			rec.SetString(MeasureOfSuccessValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.MeasureOfSuccess);
			rec.SetString(WeightValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.Weight);
			rec.SetString(ActualValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.Actual);
			rec.SetString(GoalNumericValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.GoalNumeric);
			rec.SetString(ActualNumericValue, AlroLin.Business.HRPerformanceAppriasalGoalTable.ActualNumeric);

			// A constraint violation throws from Create, so GetID is reached only when the insert
			// succeeded.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes the given record. Throws an exception if the record violates a constraint.
		/// </summary>
		/// <param name="kv">The primary key value of the record.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			HRPerformanceAppriasalGoalTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns true if there exists a record with the given primary key value.
		/// </summary>
		/// <param name="kv">The primary key value of the record.</param>
		/// <returns>Whether there exists a record with the given primary key value.</returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from GetRecord counts as the record not existing, including errors
			// that have nothing to do with a missing key.
			bool bRetVal = true;
			try
			{
				bRetVal = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				bRetVal = false;
			}

			return bRetVal;
		}

		/// <summary>
		/// Gets the primary key columns of the table.
		/// </summary>
		/// <returns>Returns the primary key columns, or null if the table has no primary key.</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() 
		{ 
			// Null is returned when the table definition has no primary key.
			if(HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey != null)
				return HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey.Columns;
			return null;
		}
	
		/// <summary>
		/// Gets the KeyValue for the record using the obj.
		/// </summary>
		/// <param name="key"></param>
		/// <returns>Returns the key value for the given object.</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
			BaseClasses.Data.KeyValue kv = null;
            // kv stays null when the table has no primary key; key must not be null, because
            // GetType and ToString are called on it.
            if(HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is split across the key columns only for a composite key; any other key
				// is turned into a string and parsed.
				if(isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array keyArray = (System.Array)key;
					if(keyArray != null)
					{
						BaseClasses.Data.ColumnList cols = HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey.Columns;
						int j = 0;
						foreach (BaseClasses.Data.BaseColumn col in (System.Collections.ArrayList)cols)
						{
							// Array elements are matched to the key columns in order, so with
							// columns A and B the array {5, 7} sets A to "5" and B to "7"; a
							// shorter array throws.
							string elementValue = keyArray.GetValue(j).ToString();
							// User views are keyed by each column's unique name, and tables by its
							// internal name.
							if (HRPerformanceAppriasalGoalTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.UserView)
							{
								kv.AddElement(col.UniqueName, elementValue);
							}
							else
							{
								kv.AddElement(col.InternalName, elementValue);
							}
							j++;
						}
					}
				}
				else
				{
					kv = HRPerformanceAppriasalGoalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

		#endregion									
	}
}
