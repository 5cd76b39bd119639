using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAGoalsDetailTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The generated subclasses allow you
	/// to create applications that do not depend on absolute column ordinal position. The
	/// non abstract methods in this class are for setting and getting records based on a WHERE clause, and saving 
	/// BaseTORVOTRAGoalsDetailRecord records from and to the database. This class uses <see cref="TORVOTRAGoalsDetailRecord"></see>
	/// for all the records.
	/// </remarks>
	/// <seealso cref="TORVOTRAGoalsDetailTable"></seealso>
	/// <seealso cref="TORVOTRAGoalsDetailRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAGoalsDetailTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read once per instance and is needed by Initialize, which runs
		/// from the constructor; field initializers run before the constructor body, so this value
		/// is set in time.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAGoalsDetailDefinition.GetXMLString();

		protected BaseTORVOTRAGoalsDetailTable()
		{
			Initialize();
		}
		protected virtual void Initialize()
		{
			XmlTableDefinition dd;
			// Column order in ColumnList comes from this XML definition, and the typed column
			// properties below read fixed positions 0 to 8, so changing the definition's order
			// breaks those casts.
			dd = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// The class names are qualified with the App_Code assembly so the framework can create
			// the subclasses TORVOTRAGoalsDetailTable and TORVOTRAGoalsDetailRecord by reflection, not
			// this base class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAGoalsDetailTable");
			dd.InitializeTableDefinition(TableDefinition);

			// Database connection
			ConnectionName = dd.GetConnectionName();

			// Initialize Component
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAGoalsDetailRecord");
			ApplicationName = "App_Code";

			// The adapter must get the same connection and application names as the table before
			// its metadata is copied, so table and adapter talk to one database.
			this.DataAdapter = (IRelationalDataAdapter)new AlroLin.Data.TORVOTRAGoalsDetailSqlTable();
			((AlroLin.Data.TORVOTRAGoalsDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.TORVOTRAGoalsDetailSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// The adapter's metadata is copied into the definition last, after the adapter is
			// fully configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Gets the ID0 column of this table instance.
		/// </summary>
		public NumberColumn ID0Column { 
			get {
				// Position 0 must be a number column; a mismatch with the XML definition throws
				// InvalidCastException on first access.
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			} 
		}
		/// <summary>
		/// Gets the ID0 column.
		/// </summary>
		public static NumberColumn ID0 { 
			get {
				// The static accessors go through the shared TORVOTRAGoalsDetailTable.Instance, so
				// every caller sees the same column objects.
				return TORVOTRAGoalsDetailTable.Instance.ID0Column;
			} 
		}
		/// <summary>
		/// Gets the GoalID column of this table instance.
		/// </summary>
		public NumberColumn GoalIDColumn { 
			get {
				return ((NumberColumn)(this.TableDefinition.ColumnList[1]));
			} 
		}
		/// <summary>
		/// Gets the GoalID column.
		/// </summary>
		public static NumberColumn GoalID { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.GoalIDColumn;
			} 
		}
		/// <summary>
		/// Gets the RelevantManagementSystem column of this table instance.
		/// </summary>
		public StringColumn RelevantManagementSystemColumn { 
			get {
				return ((StringColumn)(this.TableDefinition.ColumnList[2]));
			} 
		}
		/// <summary>
		/// Gets the RelevantManagementSystem column.
		/// </summary>
		public static StringColumn RelevantManagementSystem { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.RelevantManagementSystemColumn;
			} 
		}
		/// <summary>
		/// Gets the GoalDetail column of this table instance.
		/// </summary>
		public StringColumn GoalDetailColumn { 
			get {
				return ((StringColumn)(this.TableDefinition.ColumnList[3]));
			} 
		}
		/// <summary>
		/// Gets the GoalDetail column.
		/// </summary>
		public static StringColumn GoalDetail { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.GoalDetailColumn;
			} 
		}
		/// <summary>
		/// Gets the Reponsible column of this table instance.
		/// </summary>
		public StringColumn ReponsibleColumn { 
			get {
				return ((StringColumn)(this.TableDefinition.ColumnList[4]));
			} 
		}
		/// <summary>
		/// Gets the Reponsible column.
		/// </summary>
		public static StringColumn Reponsible { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.ReponsibleColumn;
			} 
		}
		/// <summary>
		/// Gets the DateOfCompletion column of this table instance.
		/// </summary>
		public DateColumn DateOfCompletionColumn { 
			get {
				return ((DateColumn)(this.TableDefinition.ColumnList[5]));
			} 
		}
		/// <summary>
		/// Gets the DateOfCompletion column.
		/// </summary>
		public static DateColumn DateOfCompletion { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.DateOfCompletionColumn;
			} 
		}
		/// <summary>
		/// Gets the FrequencyOfReview column of this table instance.
		/// </summary>
		public StringColumn FrequencyOfReviewColumn { 
			get {
				return ((StringColumn)(this.TableDefinition.ColumnList[6]));
			} 
		}
		/// <summary>
		/// Gets the FrequencyOfReview column.
		/// </summary>
		public static StringColumn FrequencyOfReview { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.FrequencyOfReviewColumn;
			} 
		}
		/// <summary>
		/// Gets the LastReviewDate column of this table instance.
		/// </summary>
		public DateColumn LastReviewDateColumn { 
			get {
				return ((DateColumn)(this.TableDefinition.ColumnList[7]));
			} 
		}
		/// <summary>
		/// Gets the LastReviewDate column.
		/// </summary>
		public static DateColumn LastReviewDate { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.LastReviewDateColumn;
			} 
		}
		/// <summary>
		/// Gets the ReviewNotes column of this table instance.
		/// </summary>
		public StringColumn ReviewNotesColumn { 
			get {
				return ((StringColumn)(this.TableDefinition.ColumnList[8]));
			} 
		}
		/// <summary>
		/// Gets the ReviewNotes column.
		/// </summary>
		public static StringColumn ReviewNotes { 
			get {
				return TORVOTRAGoalsDetailTable.Instance.ReviewNotesColumn;
			} 
		}

		/// <summary>
		/// Gets the corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">The SQL WHERE clause to select the object with.</param>
		/// <returns>An array of TORVOTRAGoalsDetailRecord records</returns>
		public static TORVOTRAGoalsDetailRecord[] GetRecords(string where)
		{
			
			// Asks for the first page at the largest batch size, so "all records" is still capped
			// at MAX_BATCH_SIZE rows.
			return TORVOTRAGoalsDetailTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets the corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">The SQL WHERE clause to select the object with.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"></see> object to order the records by.</param>
		/// <returns>An array of TORVOTRAGoalsDetailRecord records</returns>
		public static TORVOTRAGoalsDetailRecord[] GetRecords(string where, OrderBy orderBy)
		{
			
			return TORVOTRAGoalsDetailTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets the corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">The SQL WHERE clause to select the object with.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"></see> object to order the records by.</param>
		/// <param name="pageIndex">The index of the page of records to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		/// <returns>An array of TORVOTRAGoalsDetailRecord records</returns>
		public static TORVOTRAGoalsDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// A null or whitespace-only WHERE clause leaves the filter null, which selects every
			// row up to the page size.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = TORVOTRAGoalsDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a namespace-qualified name alone searches the calling assembly and
			// mscorlib, so this cast depends on TORVOTRAGoalsDetailRecord being compiled into the same
			// assembly as this class.
			return (TORVOTRAGoalsDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAGoalsDetailRecord")));
		}

		/// <summary>
		/// Gets the corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">The WHERE clause to select the object with.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"></see> object to order the records by.</param>
		/// <param name="pageIndex">The index of the page of records to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		/// <returns>An array of TORVOTRAGoalsDetailRecord records</returns>
		public static TORVOTRAGoalsDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause throws here instead of selecting
			// every row.
			ArrayList recList = TORVOTRAGoalsDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAGoalsDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAGoalsDetailRecord")));
		}

		/// <summary>
		/// Gets a count of TORVOTRAGoalsDetail records.
		/// </summary>
		/// <param name="where">An SQL WHERE clause to select the record by.</param>
		/// <returns>Number of records in the result.</returns>
		public static int GetRecordCount(string where)
		{
			
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// The count comes back as a wider type and is narrowed to int, so a count past
			// int.MaxValue would not survive the cast.
			return (int)TORVOTRAGoalsDetailTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets a count of TORVOTRAGoalsDetail records.
		/// </summary>
		/// <param name="where">A WhereClause object to select the record by.</param>
		/// <returns>Number of records in the result.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here, unlike the string overload, which treats null as no
			// filter.
			return (int)TORVOTRAGoalsDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets the a single corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">An SQL WHERE clause to select the record by.</param>
		/// <returns>An TORVOTRAGoalsDetailRecord record</returns>
		public static TORVOTRAGoalsDetailRecord GetRecord(string where)
		{
			
			OrderBy orderBy = null;
			return TORVOTRAGoalsDetailTable.GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Gets the a single corresponding <see cref="TORVOTRAGoalsDetailRecord"></see> object.
		/// WARNING: This method is not thread safe. Do not cache the return value between the method calls. Use the return value immediately and discard.
		/// </summary>
		/// <param name="where">An SQL WHERE clause to select the record by.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"></see> object to order the records by.</param>
		/// <returns>An TORVOTRAGoalsDetailRecord record</returns>
		public static TORVOTRAGoalsDetailRecord GetRecord(string where, OrderBy orderBy)
		{
			
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// Only the first page at the minimum batch size is fetched; when several rows match,
			// orderBy decides which one is returned, and with no orderBy the choice is left to the
			// database.
			ArrayList recList = TORVOTRAGoalsDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			// Null when nothing matches, so callers must check the result before use.
			TORVOTRAGoalsDetailRecord rec = null;
			if (recList.Count > 0) {
				rec = (TORVOTRAGoalsDetailRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets the values of a column of the TORVOTRAGoalsDetail records selected by a WhereClause object.
		/// </summary>
		/// <param name="col">The column whose values are requested to be returned.</param>
		/// <param name="where">The WhereClause clause to select the object with.</param>
		/// <param name="orderBy">An OrderBy object to order the records by.</param>
		/// <param name="maxItems">Maximum number of items returned.</param>
		/// <returns>An array of string values of the specified column.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds exactly the one requested column, and maxItems is the page size
			// of the first page, so at most maxItems values come back.
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, true);
			selection.AddColumn(col);
			return TORVOTRAGoalsDetailTable.Instance.GetColumnValues(selection, where.GetFilter() , orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable"></see> object populated with
		/// records from this table using the provided WHERE clause.
		/// </summary>
		/// <param name="where">A WHERE clause used to filter the records.</param>
		/// <returns>A populated DataTable.</returns>
		/// <remarks>
		/// This method uses <see cref="TORVOTRAGoalsDetailTable.GetRecords(string)"></see>
		/// to load an array of records, and then converts this array to a DataTable
		/// using the <see cref="BaseTable.CreateDataTable"></see> method.
		/// </remarks>
		public static DataTable GetDataTable(string where)
		{
			// Inherits the MAX_BATCH_SIZE cap of GetRecords, so a large table yields a truncated
			// DataTable.
			TORVOTRAGoalsDetailRecord[] recs = TORVOTRAGoalsDetailTable.GetRecords(where);
			return TORVOTRAGoalsDetailTable.Instance.CreateDataTable(recs, null);
		}		
		
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable"></see> object populated with
		/// records from this table using the provided WHERE clause and sorted using
		/// the provided OrderBy object.
		/// </summary>
		/// <param name="where">A WHERE clause used to filter the records.</param>
		/// <param name="orderBy">An OrderBy object to order the records by.</param>
		/// <returns>A populated DataTable.</returns>
		/// <remarks>
		/// This method uses <see cref="TORVOTRAGoalsDetailTable.GetRecords(string, OrderBy)"></see>
		/// to load an array of records, and then converts this array to a DataTable
		/// using the <see cref="BaseTable.CreateDataTable"></see> method.
		/// </remarks>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAGoalsDetailRecord[] recs = TORVOTRAGoalsDetailTable.GetRecords(where, orderBy );
			return TORVOTRAGoalsDetailTable.Instance.CreateDataTable(recs, null);
		}		
		
		/// <summary>
		/// Creates a <see cref="System.Data.DataTable"></see> object populated with
		/// records from this table using the provided WHERE clause and sorted using
		/// the provided OrderBy object. Only a subset of the records corresponding to
		/// the pageNumber and pageSize parameters are included in the DataTable.
		/// </summary>
		/// <param name="where">A WHERE clause used to filter the records.</param>
		/// <param name="orderBy">An OrderBy object used to sort the records.</param>
		/// <param name="pageIndex">The index of the page of records to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		/// <returns>A populated DataTable.</returns>
		/// <remarks>
		/// This method uses <see cref="TORVOTRAGoalsDetailTable.GetRecords(string, OrderBy, int, int)"></see>
		/// to load an array of records, and then converts this array to a DataTable
		/// using the <see cref="BaseTable.CreateDataTable"></see> method.
		/// </remarks>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAGoalsDetailRecord[] recs = TORVOTRAGoalsDetailTable.GetRecords(where, orderBy , pageIndex, pageSize);
			return TORVOTRAGoalsDetailTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes a set of records from the TORVOTRAGoalsDetail table using the given the filter.
		/// </summary>
		/// <param name="where">An SQL WHERE clause to filter which records to delete.</param>
		public static void DeleteRecords(string where)
		{
			
			// A null or blank WHERE clause deletes nothing and returns quietly, so an empty filter
			// can never turn into a delete of the whole table.
			if (where == null || where.Trim() == "") {
				return;
			}

			// The WHERE text is passed to SqlFilter as written, so callers must build it from
			// trusted column names and escaped values.
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAGoalsDetailTable.Instance.DeleteRecordList(whereFilter);
			return;
		}

		/// <summary>
		/// Exports a list of TORVOTRAGoalsDetailRecord records to XML format. 
		/// </summary>
		/// <param name="where">An SQL WHERE clause to filter the records.</param>
		/// <returns>A XML string.</returns>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRAGoalsDetailTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports a list of TORVOTRAGoalsDetailRecord records to XML format. 
		/// </summary>
		/// <param name="where">A WhereClause object to filter the records.</param>
		/// <returns>A XML string.</returns>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and exports every row, unlike GetSum and
			// GetCount, which throw on null.
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();

			return TORVOTRAGoalsDetailTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets the sum of the values of a table column. 
		/// </summary>
		/// <param name="col">The column whose values will be used to calculate the statistics.</param>
		/// <param name="where">A WHERE clause to filter which records to use in the calculation.</param>
		/// <param name="orderBy">An OrderBy object to order the records by.</param>
		/// <param name="pageIndex">The page of records to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		/// <returns>A string value that is the result of the calculation.</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Sum and count are computed only over the rows of the given page, so a paging size
			// smaller than the matching set gives a partial total.
			SqlBuilderColumnSelection statistics = new SqlBuilderColumnSelection(false, false);
			statistics.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAGoalsDetailTable.Instance.GetColumnStatistics(statistics, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the count of the values of a table column. 
		/// </summary>
		/// <param name="col">The column whose values will be used to calculate the statistics.</param>
		/// <param name="where">A WHERE clause to filter which records to use in the calculation.</param>
		/// <param name="orderBy">An OrderBy object to order the records by.</param>
		/// <param name="pageIndex">The page of records to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		/// <returns>A string value that is the result of the calculation.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection statistics = new SqlBuilderColumnSelection(false, false);
			statistics.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAGoalsDetailTable.Instance.GetColumnStatistics(statistics, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the TORVOTRAGoalsDetail columns.
		/// </summary>
		/// <returns>An array of column objects.</returns>
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAGoalsDetailTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets the TORVOTRAGoalsDetail columns.
		/// </summary>
		/// <returns>An array of column objects.</returns>
		public static ColumnList GetColumnList()
		{
			return TORVOTRAGoalsDetailTable.Instance.TableDefinition.ColumnList;
		}
		/// <summary>
		/// Creates a new TORVOTRAGoalsDetail record and populates the primary key if the primary
		/// key is a sequence or an identity.
		/// </summary>
		/// <returns>A newly generated IRecord object.</returns>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRAGoalsDetailTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new TORVOTRAGoalsDetail record with the given tempId and populates the primary key if the primary
		/// key is a sequence or an identity.
		/// The tempId is used when updating a table and other tables reference the new record.
		/// </summary>
		/// <param name="tempId">The tempId of the record used for Add operations only.</param>
		/// <returns>A newly generated TORVOTRAGoalsDetailRecord object.</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAGoalsDetailTable.Instance.CreateRecord(tempId);
		}		

		/// <summary>
		/// Checks if the given column is read-only.
		/// </summary>
		/// <param name="columnName">The unique name of the column which is to be checked.</param>
		/// <returns>Boolean</returns>
		public static bool isReadOnlyColumn(String columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never try to write a column
			// that does not exist.
			return column == null || column.IsValuesReadOnly;
		}

		/// <summary>
		/// Gets the column identified by the given unique name.
		/// </summary>
		/// <param name="uniqueColumnName">The <see cref="BaseClasses.Data.BaseColumn.UniqueName"/> used to identify the column.</param>
		/// <returns><see cref="BaseClasses.Data.BaseColumn"/> identified by the <see cref="BaseClasses.Data.BaseColumn.UniqueName"/>.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRAGoalsDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Gets a record and optionally locks it for update. Available options are <see cref="BaseClasses.Data.DataAccessOptions.ReadOnly"/> or 
		/// <see cref="BaseClasses.Data.DataAccessOptions.Lock"></see> 
		/// </summary>
		/// <param name="id">The id value of the record.</param>
		/// <param name="bMutable">The option that will optionally lock a record from further updates.</param>
		/// <returns><see cref="TORVOTRAGoalsDetailRecord"/> object, or lock the record for updates and return one.</returns>
		public static TORVOTRAGoalsDetailRecord GetRecord(string id, bool bMutable)
		{
			// Passing true asks for a mutable record that may be locked for update; false gives a
			// read-only copy.
			return (TORVOTRAGoalsDetailRecord)TORVOTRAGoalsDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets a record and optionally locks it for update. Available options are <see cref="BaseClasses.Data.DataAccessOptions.ReadOnly"/> or 
		/// <see cref="BaseClasses.Data.DataAccessOptions.Lock"></see> 
		/// </summary>
		/// <param name="id">An instance of KeyValue class holding the id values of the record.</param>
		/// <param name="bMutable">The option that will optionally lock a record from further updates.</param>
		/// <returns><see cref="TORVOTRAGoalsDetailRecord"/> object, or lock the record for updates and return one.</returns>
		public static TORVOTRAGoalsDetailRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAGoalsDetailRecord)TORVOTRAGoalsDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Inserts a new record in the TORVOTRAGoalsDetail table for the TORVOTRAGoalsDetailRecord object.
		/// </summary>
		/// <param name="GoalIDValue">A string value for the GoalIDColumn.</param>
		/// <param name="RelevantManagementSystemValue">A string value for the RelevantManagementSystemColumn.</param>
		/// <param name="GoalDetailValue">A string value for the GoalDetailColumn.</param>
		/// <param name="ReponsibleValue">A string value for the ReponsibleColumn.</param>
		/// <param name="DateOfCompletionValue">A string value for the DateOfCompletionColumn.</param>
		/// <param name="FrequencyOfReviewValue">A string value for the FrequencyOfReviewColumn.</param>
		/// <param name="LastReviewDateValue">A string value for the LastReviewDateColumn.</param>
		/// <param name="ReviewNotesValue">A string value for the ReviewNotesColumn.</param>
		/// <returns>The KeyValue object representing the primary key of the record created.</returns>
		public KeyValue NewRecord(string GoalIDValue, string RelevantManagementSystemValue, string GoalDetailValue, string ReponsibleValue, string DateOfCompletionValue, string FrequencyOfReviewValue, string LastReviewDateValue, string ReviewNotesValue)
		{
			// Fields are set through SetString, so every value, including the two dates and
			// GoalID, is parsed from its text form by the column; a value the column cannot parse
			// fails here before Create runs.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(GoalIDValue, this.GoalIDColumn);
			rec.SetString(RelevantManagementSystemValue, this.RelevantManagementSystemColumn);
			rec.SetString(GoalDetailValue, this.GoalDetailColumn);
			rec.SetString(ReponsibleValue, this.ReponsibleColumn);
			rec.SetString(DateOfCompletionValue, this.DateOfCompletionColumn);
			rec.SetString(FrequencyOfReviewValue, this.FrequencyOfReviewColumn);
			rec.SetString(LastReviewDateValue, this.LastReviewDateColumn);
			rec.SetString(ReviewNotesValue, this.ReviewNotesColumn);
			// The record must be created before GetID, so an identity or sequence key assigned by
			// the database is present in the returned KeyValue.
			rec.Create();
			return rec.GetID();
		}
		/// <summary>
		/// Deletes a TORVOTRAGoalsDetailRecord record.
		/// </summary>
		/// <param name="kv">The <see cref="BaseClasses.Data.PrimaryKeyTable.KeyValue"/> object that identifies the record to delete.</param>
		/// <returns>Void</returns>
		public static void DeleteRecord(KeyValue kv)
		{
			// Removes the single row identified by the key; build the key with GetKeyValue so its
			// element names match the table type.
			TORVOTRAGoalsDetailTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Checks for the existence of a TORVOTRAGoalsDetailRecord record.
		/// </summary>
		/// <param name="kv">The <see cref="BaseClasses.Data.PrimaryKeyTable.KeyValue"/> object that identifies the record to look.</param>
		/// <returns>True if the record exists in the database or False if it does not.</returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool returnValue;
			// Any exception from the lookup, including a failed connection or a malformed key, is
			// reported as "does not exist", so a false result does not prove the row is absent.
			try {
				returnValue = (TORVOTRAGoalsDetailTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception) {
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the <see cref="BaseClasses.Data.ColumnList"/> that make up the primary key.
		/// </summary>
		/// <returns>The <see cref="BaseClasses.Data.ColumnList"/> that make up the primary key.</returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Null tells the caller the table has no primary key defined.
			if (TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey == null) return null;
			return ((BaseKey)TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
		}

		/// <summary>
		/// Creates a KeyValue structure given an object that is the key.
		/// In case of a composite key the object must be an array.
		/// In the .aspx pages all keys are URL encoded strings, and so the input value will always be a string.
		/// </summary>
		/// <param name="key">The key object that identifies a specific TORVOTRAGoalsDetailRecord record.</param>
		/// <returns>A KeyValue structure that is used as search values.</returns>
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key, so callers must handle a null result;
			// a null key argument throws on key.GetType or key.ToString.
			KeyValue keyValue = null;
			if (TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// A composite key is split element by element only when the caller passes an
				// array; any other object, including a string for a composite key, goes through
				// PrimaryKey.ParseValue on its ToString form. The array must hold at least as many
				// elements as there are key columns, in the same order, or GetValue throws; extra
				// elements are ignored.
				if (isCompositeKey && key.GetType().IsArray) {
					keyValue = new KeyValue();
					Array keyValues = (System.Array)key;
					if (keyValues != null) {
						ColumnList keyColumns = ((BaseKey)TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn column in keyColumns) {
							string str = keyValues.GetValue(i).ToString();
							// Pivot tables are keyed by each column's UniqueName while other
							// tables use InternalName, so the KeyValue built here matches only the
							// table type it was built for.
							if (TORVOTRAGoalsDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Pivot) {
								keyValue.AddElement(column.UniqueName, str); // for Pivot table, always use UniqueName
							}
							else {
								keyValue.AddElement(column.InternalName, str);
							}
							i++;
						}
					}
				} else {
					keyValue = TORVOTRAGoalsDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}
	}
}
