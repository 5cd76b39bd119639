namespace AlroLin.Business
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Reflection;
	using Microsoft.VisualBasic;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Data;
	/// <summary>
	/// The generated superclass for the <see cref="VEmployeeEmployerStatsView"></see> class.
	/// Provides access to the schema information and record data of a database table or view named vEmployeeEmployerStats.
	/// </summary>
	/// <remarks>
	/// The connection details (name, and provider) are read from the table definition in <see cref="Initialize"/>.
	/// Use VEmployeeEmployerStatsView.Instance to access the data records (see <see cref="VEmployeeEmployerStatsRecord"/>
	/// and <see cref="IRecord"/>).
	/// </remarks>
	/// <seealso cref="VEmployeeEmployerStatsView"/>
	/// <seealso cref="VEmployeeEmployerStatsRecord"/>
	/// <seealso cref="IRecord"/>
	[Serializable]
	public class BaseVEmployeeEmployerStatsView : BaseClasses.Data.KeylessTable
	{

		/// <summary>
		/// The XML definition is captured once per instance and is parsed in Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VEmployeeEmployerStatsDefinition.GetXMLString();

		/// <summary>
		/// Protected constructor for this class. Leaves many properties uninitialized. Use Instance to get
		/// a valid instance of this class.
		/// </summary>
		/// <remarks>
		/// This is protected because only the constructor for this class should be calling it.
		/// A new record of type VEmployeeEmployerStatsRecord can be created by calling VEmployeeEmployerStatsView.Instance.CreateRecord().
		/// </remarks>
		/// <seealso cref="VEmployeeEmployerStatsView.Instance" />
		protected BaseVEmployeeEmployerStatsView() : base()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before any constructor body of a subclass.
			this.Initialize();
		}


		/// <summary>
		/// Book-keeping code to initialize this instance. Called only by BaseVEmployeeEmployerStatsView().
		/// </summary>
		/// <remarks>
		/// This function needs to assign to the following properties in addition to any other initialization:
		/// TableDefinition, ConnectionName, RecordClassName, DataAdapter, and ApplicationName.
		/// Use the XML returned by VEmployeeEmployerStatsDefinition.GetXMLString() to initialize the columns in the TableDefinition.
		/// </remarks>
		protected virtual void Initialize()
		{

			// The table definition is parsed before any column accessor runs. Every ColumnList
			// index used below depends on the column order in this XML.
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);

			this.TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly so that the table type can be
			// resolved by name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeEmployerStatsView");
			// Fills in the columns of the new TableDefinition from the parsed XML.
			xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition and is not hard-coded.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeEmployerStatsRecord");

			// Must be set before the adapter is created, because the adapter is given this value.
			this.ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the view, so both work
			// against one connection.
			this.DataAdapter = new VEmployeeEmployerStatsSqlView();
			((VEmployeeEmployerStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((VEmployeeEmployerStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			// Copies the adapter metadata into the definition, which is why the adapter has to
			// exist before this step.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}


		#region Column Accessor Static Properties

		public StringColumn CodeColumn
		{
			get {
				// Index 0 is Code. These positional casts fail if the column order in the XML
				// definition changes.
				return (StringColumn)this.TableDefinition.ColumnList[0];
			}
		}

		public static StringColumn Code
		{
			get {
				// The static accessors all route through the singleton, so every call site shares
				// one column object.
				return VEmployeeEmployerStatsView.Instance.CodeColumn;
			}
		}

		public StringColumn RecruiterDescriptionColumn
		{
			get {
				// Index 1 is RecruiterDescription.
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn RecruiterDescription
		{
			get {
				return VEmployeeEmployerStatsView.Instance.RecruiterDescriptionColumn;
			}
		}

		public NumberColumn AmountColumn
		{
			get {
				// Index 2 is Amount.
				return (NumberColumn)this.TableDefinition.ColumnList[2];
			}
		}

		public static NumberColumn Amount
		{
			get {
				return VEmployeeEmployerStatsView.Instance.AmountColumn;
			}
		}

		public NumberColumn PercentageColumn
		{
			get {
				// Index 3 is Percentage.
				return (NumberColumn)this.TableDefinition.ColumnList[3];
			}
		}

		public static NumberColumn Percentage
		{
			get {
				return VEmployeeEmployerStatsView.Instance.PercentageColumn;
			}
		}

		public NumberColumn BranchIDColumn
		{
			get {
				// Index 4 is BranchID, so the view must define at least five columns.
				return (NumberColumn)this.TableDefinition.ColumnList[4];
			}
		}

		public static NumberColumn BranchID
		{
			get {
				return VEmployeeEmployerStatsView.Instance.BranchIDColumn;
			}
		}

		#endregion


		#region Public static methods

		/// <summary>
		/// Gets records from the datasource based on a SQL-style WHERE clause. Gets all matching records.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		public static VEmployeeEmployerStatsRecord[] GetRecords(string @where)
		{
			// Returns every matching row: the first page with the maximum batch size and no
			// ordering.
			return GetRecords(where, (OrderBy)null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Gets records from the datasource based on a SQL-style WHERE clause and SQL-style ORDER BY clause.
		/// Gets all matching records.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		/// <param name="orderBy">An ORDER BY clause suitable for the database provider.</param>
		public static VEmployeeEmployerStatsRecord[] GetRecords(string @where, OrderBy orderBy)
		{
			// Same as above but sorted; it still returns every matching row in a single page.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Gets records from the datasource based on a SQL-style WHERE clause, SQL-style ORDER BY clause,
		/// and pagination.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		/// <param name="orderBy">An ORDER BY clause suitable for the database provider.</param>
		/// <param name="pageNumber">The one-based index of the first record to get with respect to the original dataset.</param>
		/// <param name="pageSize">The maximum number of records to retrieve starting at pageIndex.</param>
		public static VEmployeeEmployerStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string becomes no filter, which selects all
			// rows.
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Despite the parameter names, pageIndex and pageSize are passed through unchanged to
			// GetRecordList.
			ArrayList recordList = VEmployeeEmployerStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

			// The element type is resolved by name without an assembly qualifier, so the record
			// class has to be findable in the calling assembly.
			return (VEmployeeEmployerStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeEmployerStatsRecord"));
		}


		/// <summary>
		/// Gets records from the datasource based on a SQL-style WHERE clause, SQL-style ORDER
		/// BY clause, and pagination.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="where">A SQL-style WHERE clause suitable for the backend database driver.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> controlling the sort order of the returned dataset.</param>
		/// <param name="pageNumber">The one-based index of the first record to get with respect to the original dataset.</param>
		/// <param name="pageSize">The maximum number of records to retrieve starting at pageIndex.</param>
		public static VEmployeeEmployerStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, this one calls GetFilter on where directly, so a null
			// WhereClause is not accepted.
			ArrayList recordList = VEmployeeEmployerStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeEmployerStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeEmployerStatsRecord"));
		}


		/// <summary>
		/// Gets the number of records in the datasource based on an SQL-style WHERE clause.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		public static int GetRecordCount(string @where)
		{

			// A blank where string counts every row in the view.
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count result is narrowed to int.
			return (int)VEmployeeEmployerStatsView.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the number of records in the datasource based on a SQL-style WHERE clause.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		public static int GetRecordCount(WhereClause where)
		{
			// where must not be null here.
			return (int)VEmployeeEmployerStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record from the datasource based on a SQL-style WHERE clause. If more than one record
		/// matches the filter, the first is returned.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		public static VEmployeeEmployerStatsRecord GetRecord(string @where)
		{

			// A typed null is needed so the string and OrderBy overload is chosen.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single record from the datasource based on a SQL-style WHERE clause and SQL-style ORDER BY clause. If more than one record
		/// matches the filter, the first is returned.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		/// <param name="orderBy">An ORDER BY clause suitable for the database provider.</param>
		public static VEmployeeEmployerStatsRecord GetRecord(string @where, OrderBy orderBy)
		{

			SqlFilter whereFilter = null;
			// A blank where string falls back to no filter, so this returns the first row of the
			// whole view.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}


			// Fetches only the first page at the minimum batch size, and only its first record is
			// used.
			ArrayList recordList = VEmployeeEmployerStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VEmployeeEmployerStatsRecord rec = null;
			// Returns null when no row matches.
			if (recordList.Count > 0)
			{
				rec = (VEmployeeEmployerStatsRecord)recordList[0];
			}

			return rec;
		}


		/// <summary>
		/// Gets an array of distinct values of the given column, limited to maxItems.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{

			// The first constructor argument is false; the second is true, which these GetValues
			// calls pair with distinct values.
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			// maxItems is passed as the page size, which caps the number of values returned. where
			// must not be null.
			return (string[])VEmployeeEmployerStatsView.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		#region GetDataTable

		/// <summary>
		/// Gets the records as a DataTable.
		/// </summary>
		/// <param name="where">A SQL-style WHERE clause suitable for the backend database driver.</param>
		public static DataTable GetDataTable(string @where)
		{
			// Loads all matching records into memory before building the DataTable.
			VEmployeeEmployerStatsRecord[] recs = GetRecords(@where);

			return VEmployeeEmployerStatsView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Retrieves the records as a DataTable.
		/// </summary>
		/// <param name="where">A SQL-style WHERE clause suitable for the backend database driver.</param>
		/// <param name="orderBy">A database-independent <see cref="OrderBy"/> specifying the sort order of the records.</param>
		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			VEmployeeEmployerStatsRecord[] recs = GetRecords(@where, orderBy);

			return VEmployeeEmployerStatsView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Retrieves the records as a DataTable.
		/// </summary>
		/// <param name="where">A SQL-style WHERE clause suitable for the backend database driver.</param>
		/// <param name="orderBy">A database-independent <see cref="OrderBy"/> specifying the sort order of the records.</param>
		/// <param name="pageIndex">The one-based index of the first record to get with respect to the original dataset.</param>
		/// <param name="pageSize">The maximum number of records to retrieve starting at pageIndex.</param>
		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Only the requested page is converted into the DataTable.
			VEmployeeEmployerStatsRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);

			return VEmployeeEmployerStatsView.Instance.CreateDataTable(recs, null);
		}


		#endregion

		/// <summary>
		/// Deletes records according to a SQL-style WHERE clause.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// </remarks>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		public static void DeleteRecords(string @where)
		{
			// A blank where string deletes nothing. This guard prevents an unfiltered delete of
			// every row.
			if (@where == null || @where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);

			VEmployeeEmployerStatsView.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Return records as a comma-delimited string (CSV), where null values are emitted as empty strings.
		/// </summary>
		/// <param name="where">A SQL-style WHERE clause suitable for the backend database driver.</param>
		public static string Export(string @where)
		{
			// A blank where string exports every row.
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return VEmployeeEmployerStatsView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Return records as a comma-delimited string (CSV), where null values are emitted as empty strings.
		///
		/// This function does not accept an OrderBy parameter since it is not used by the data access code.
		/// </summary>
		/// <param name="where">A database-independent <see cref="WhereClause"/>.</param>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is mapped to no filter, which exports all rows.
			return VEmployeeEmployerStatsView.Instance.ExportRecordData(where == null ? null : where.GetFilter());
		}

		/// <summary>
		/// Computes the specified statistical operation based on a SQL-style WHERE clause, SQL-style ORDER BY clause,
		/// and pagination. Returns a scalar value.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="column">The database column or sql-server function expression to aggregate.</param>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		/// <param name="orderBy">An ORDER BY clause suitable for the database provider.</param>
		/// <param name="pageNumber">The one-based index of the first record to get with respect to the original dataset.</param>
		/// <param name="pageSize">The maximum number of records to consider starting at pageIndex.</param>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// The sum is computed from the column with the given filter, ordering and paging. The
			// result is returned as a string, not a number.
			SqlBuilderColumnSelection builder = new SqlBuilderColumnSelection(false, false);
			builder.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			// where must not be null.
			return (string)VEmployeeEmployerStatsView.Instance.GetColumnStatistics(builder, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Computes the specified statistical operation based on a SQL-style WHERE clause, SQL-style ORDER BY clause,
		/// and pagination. Returns a scalar value.
		/// </summary>
		/// <remarks>
		/// You should not put "WHERE" in the where clause, but can have subclauses (e.g. "column1=value and column2=value").
		/// You should not put "ORDER BY" in the orderBy clause, but can have multiple columns (e.g. "column1 ASC, column2 DESC").
		/// </remarks>
		/// <param name="column">The database column or sql-server function expression to aggregate.</param>
		/// <param name="where">A WHERE clause suitable for the database provider.</param>
		/// <param name="orderBy">An ORDER BY clause suitable for the database provider.</param>
		/// <param name="pageNumber">The one-based index of the first record to get with respect to the original dataset.</param>
		/// <param name="pageSize">The maximum number of records to consider starting at pageIndex.</param>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// Counts values of col and returns the count as a string.
			SqlBuilderColumnSelection builder = new SqlBuilderColumnSelection(false, false);
			builder.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return (string)VEmployeeEmployerStatsView.Instance.GetColumnStatistics(builder, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion


		#region Convenience methods to get field translations

		/// <summary>
		/// Returns an array of all of the columns in the table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			// The returned array comes from the singleton's table definition.
			return VEmployeeEmployerStatsView.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns the column list of the table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return VEmployeeEmployerStatsView.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Returns a new/empty record that can be used to interact with this table. This method is
		/// preferable to directly creating a record using its constructor because derived classes
		/// may be implemented that require each record to refer to their record factory/manager.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			// Records should be created through the singleton so that each one is bound to this
			// table.
			return VEmployeeEmployerStatsView.Instance.CreateRecord();
		}

		/// <summary>
		/// Returns a new record with its contents taken from the table record that has the specified temporary
		/// id. Temporary ids are assigned to records without primary keys upon instantiation. Once the record is
		/// saved, the temp table is updated to refer to the actual primary key assigned inside the database. This
		/// function can only retrieve records that were created during the current session.
		/// </summary>
		/// <param name="tempId">The temporary id of the record to retrieve.</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			// Returns a record based on a temporary id that was created during the current
			// session.
			return VEmployeeEmployerStatsView.Instance.CreateRecord(tempId);
		}


		/// <summary>
		/// Returns true if the named column does not exist or its values are read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			// Unknown column names are reported as read-only, so callers never treat them as
			// editable.
			BaseColumn col = GetColumn(columnName);
			return col == null || col.IsValuesReadOnly;
		}


		/// <summary>
		/// Returns the first BaseColumn in the table whose unique name matches the
		/// argument.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Returns null when no column has the given unique name.
			return VEmployeeEmployerStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		}

		#endregion


	}
}
