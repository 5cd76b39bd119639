namespace AlroLin.Business
{
	using System;
	using System.Reflection;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	/// The BaseVDocumentApprovalListView class is an abstract class that provides record and 
	/// data management functionality for the VDocumentApprovalListRecord business class. 
	///
	/// This class is diferent from the VDocumentApprovalListRecord class because it is a 
	/// keyless table, which means that the VDocumentApprovalListRecord class represents a single 
	/// record in the table backing the VDocumentApprovalListView.
	/// </summary>
	[Serializable()]
	public class BaseVDocumentApprovalListView : KeylessTable
	{

		protected BaseVDocumentApprovalListView() : base()
		{
			// The table definition, connection name and data adapter must all be set before any
			// column property or query runs, so construction calls this at once.
			this.Initialize();
		}

		protected virtual void Initialize()
		{
			// The XML definition is parsed first because the connection name and column list both
			// come from it.
			XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class names are qualified against the App_Code assembly so the base class can
			// later find the view and record types by name.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", 
"AlroLin.Business.VDocumentApprovalListView");
			// Filling TableDefinition here fixes the column order that the ColumnList index
			// lookups below depend on.
			tableDefinition.InitializeTableDefinition(this.TableDefinition);
			ConnectionName = tableDefinition.GetConnectionName();
			RecordClassName = Assembly.CreateQualifiedName("App_Code", 
"AlroLin.Business.VDocumentApprovalListRecord");
			ApplicationName = "App_Code";

			// The adapter is created only after ConnectionName and ApplicationName are known,
			// because both are copied onto it straight away.
			this.DataAdapter = new AlroLin.Data.VDocumentApprovalListSqlView();
			((AlroLin.Data.VDocumentApprovalListSqlView)(this.DataAdapter)).ConnectionName = ConnectionName;
			((AlroLin.Data.VDocumentApprovalListSqlView)(this.DataAdapter)).ApplicationName = ApplicationName;
			// The adapter's metadata is attached last, once the adapter itself exists.
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// This constant string is the XML table definition.
		/// </summary>
		private readonly string TableDefinitionString = VDocumentApprovalListDefinition.GetXMLString();

		#region Column and Table Properties

		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the RevisionIDColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called RevisionID) 
		/// is of type number and the property is read-write.
		/// </summary>
		public NumberColumn RevisionIDColumn 
		{
			get
			{
				// Index 0 must match the column order in the XML definition; if the definition is
				// reordered, this cast can fail or return the wrong column.
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		} // RevisionIDColumn

		/// <summary>
		/// The static accessors go through the shared Instance, so every caller gets the same
		/// Column object for building SqlBuilder expressions.
		/// </summary>
		public static NumberColumn RevisionID 
		{
			get
			{
				return VDocumentApprovalListView.Instance.RevisionIDColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the DocumentNoColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called DocumentNo) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn DocumentNoColumn 
		{
			get
			{
				// Index 1 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[1]));
			}
		} // DocumentNoColumn

		public static StringColumn DocumentNo 
		{
			get
			{
				return VDocumentApprovalListView.Instance.DocumentNoColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the RevisionNoColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called RevisionNo) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn RevisionNoColumn 
		{
			get
			{
				// Index 2 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[2]));
			}
		} // RevisionNoColumn

		public static StringColumn RevisionNo 
		{
			get
			{
				return VDocumentApprovalListView.Instance.RevisionNoColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the DocumentTitleColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called DocumentTitle) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn DocumentTitleColumn 
		{
			get
			{
				// Index 3 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[3]));
			}
		} // DocumentTitleColumn

		public static StringColumn DocumentTitle 
		{
			get
			{
				return VDocumentApprovalListView.Instance.DocumentTitleColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the DateOfChangeColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called DateOfChange) 
		/// is of type date and the property is read-write.
		/// </summary>
		public DateColumn DateOfChangeColumn 
		{
			get
			{
				// Index 4 must be a date column, or this cast throws.
				return ((DateColumn)(this.TableDefinition.ColumnList[4]));
			}
		} // DateOfChangeColumn

		public static DateColumn DateOfChange 
		{
			get
			{
				return VDocumentApprovalListView.Instance.DateOfChangeColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the SummaryOfChangeColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called SummaryOfChange) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn SummaryOfChangeColumn 
		{
			get
			{
				// Index 5 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[5]));
			}
		} // SummaryOfChangeColumn

		public static StringColumn SummaryOfChange 
		{
			get
			{
				return VDocumentApprovalListView.Instance.SummaryOfChangeColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the FilePathColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called FilePath) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn FilePathColumn 
		{
			get
			{
				// Index 6 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[6]));
			}
		} // FilePathColumn

		public static StringColumn FilePath 
		{
			get
			{
				return VDocumentApprovalListView.Instance.FilePathColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the AuthorNameColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called AuthorName) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn AuthorNameColumn 
		{
			get
			{
				// Index 7 in the XML definition's column order.
				return ((StringColumn)(this.TableDefinition.ColumnList[7]));
			}
		} // AuthorNameColumn

		public static StringColumn AuthorName 
		{
			get
			{
				return VDocumentApprovalListView.Instance.AuthorNameColumn;
			}
		}
		/// <summary>
		/// This VDocumentApprovalListRecord class property provides common access 
		/// to the Column instance (which can be used for SqlBuilder expressions)
		/// for the ApproverNameColumn table column.
		///
		/// The VDocumentApprovalListRecord is a representation of a single row within the
		/// database table or view. The associated table column (called ApproverName) 
		/// is of type string and the property is read-write.
		/// </summary>
		public StringColumn ApproverNameColumn 
		{
			get
			{
				// Index 8, the last column read here; the definition needs at least nine columns
				// or the lookup is out of range.
				return ((StringColumn)(this.TableDefinition.ColumnList[8]));
			}
		} // ApproverNameColumn

		public static StringColumn ApproverName 
		{
			get
			{
				return VDocumentApprovalListView.Instance.ApproverNameColumn;
			}
		}
		#endregion
		#region Retrieval, Deletion, and Export Methods

		/// <summary>
		/// This method is a mechanism for retrieving instances of the 
		/// VDocumentApprovalListRecord class from the table/view which backs it.
		/// Specifically, it retrieves those instances that match the search criterion
		/// of the <see cref="AlroLin.Business.VDocumentApprovalListView" />
		///
		/// The rows retrieved from the table are then each used to construct
		/// the underlying rows contained within a <see cref="VDocumentApprovalListRecord" />
		/// record object.
		///
		/// <param name="where">The "where" constraint on what records get returned.
		///
		/// <returns>A <see cref="VDocumentApprovalListRecord" />
		/// array containing the resulting records.
		/// </returns>
		/// </summary>
		public static VDocumentApprovalListRecord[] GetRecords(string where)
		{
			// Without paging arguments the call asks for the first page at the largest batch size,
			// which sets the most rows this overload can return.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a mechanism for retrieving instances of the 
		/// VDocumentApprovalListRecord class from the table/view which backs it.
		/// Specifically, it retrieves those instances that match the search criterion
		/// of the <see cref="AlroLin.Business.VDocumentApprovalListView" />
		///
		/// The rows retrieved from the table are then each used to construct
		/// the underlying rows contained within a <see cref="VDocumentApprovalListRecord" />
		/// record object.
		///
		/// <param name="where">The "where" constraint on what records get returned.
		/// <param name="orderBy">A BaseClasses.Data.OrderBy object which defines how to sort the data.
		///
		/// <returns>A <see cref="VDocumentApprovalListRecord" />
		/// array containing the resulting records.
		/// </returns>
		/// </summary>
		public static VDocumentApprovalListRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a mechanism for retrieving instances of the 
		/// VDocumentApprovalListRecord class from the table/view which backs it.
		/// Specifically, it retrieves those instances that match the search criterion
		/// of the <see cref="AlroLin.Business.VDocumentApprovalListView" />
		///
		/// The rows retrieved from the table are then each used to construct
		/// the underlying rows contained within a <see cref="VDocumentApprovalListRecord" />
		/// record object.
		///
		/// <param name="where">The "where" constraint on what records get returned.
		/// <param name="orderBy">A BaseClasses.Data.OrderBy object which defines how to sort the data.
		/// <param name="pageIndex">The 1-based index of the page to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		///
		/// <returns>A <see cref="VDocumentApprovalListRecord" />
		/// array containing the resulting records.
		/// </returns>
		/// </summary>
		public static VDocumentApprovalListRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or blank where string leaves the filter null, which the record list
			// treats as no restriction, so every row matches.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VDocumentApprovalListView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray needs the element type to produce a typed array; Type.GetType with an
			// unqualified name resolves only within the calling assembly.
			return (VDocumentApprovalListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentApprovalListRecord")));
		}

		/// <summary>
		/// This method is a mechanism for retrieving instances of the 
		/// VDocumentApprovalListRecord class from the table/view which backs it.
		/// Specifically, it retrieves those instances that match the search criterion
		/// of the <see cref="AlroLin.Business.VDocumentApprovalListView" />
		///
		/// The rows retrieved from the table are then each used to construct
		/// the underlying rows contained within a <see cref="VDocumentApprovalListRecord" />
		/// record object.
		///
		/// <param name="where">The "where" constraint on what records get returned.</param>
		/// <param name="orderBy">A BaseClasses.Data.OrderBy object which defines how to sort the data.
		/// <param name="pageIndex">The 1-based index of the page to return.</param>
		/// <param name="pageSize">The number of records to return per page.</param>
		///
		/// <returns>A <see cref="VDocumentApprovalListRecord" />
		/// array containing the resulting records.
		/// </returns>
		/// </summary>
		public static VDocumentApprovalListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not checked here, so calling
			// GetFilter on it throws.
			System.Collections.ArrayList recordList = VDocumentApprovalListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VDocumentApprovalListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentApprovalListRecord")));
		}

		/// <summary>
		/// Gets the number of records that match a particular search criterion.
		/// </summary>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		public static int GetRecordCount(string where)
		{
			// A blank where string counts every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// The count is narrowed to int, so a count beyond Int32.MaxValue would not fit.
			return (int)VDocumentApprovalListView.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the number of records that match a particular search criterion.
		/// </summary>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here, with no fallback to counting all rows.
			return (int)VDocumentApprovalListView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets the first record matching the provided criteria, if exists.
		/// Null otherwise.
		/// <param name="where">The "where" constraint on what records get returned.</param>
		/// </summary>
		public static VDocumentApprovalListRecord GetRecord(string where)
		{
			// A typed null local picks the (string, OrderBy) overload and avoids an ambiguous
			// call.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets the first record matching the provided criteria, if exists.
		/// Null otherwise.
		/// <param name="where">The "where" constraint on what records get returned.</param>
		/// <param name="orderBy">A BaseClasses.Data.OrderBy object which defines how to sort the data.
		/// </summary>
		public static VDocumentApprovalListRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// Only the smallest batch of the first page is requested, since at most one record is
			// used; without orderBy, which row comes first depends on the database.
			System.Collections.ArrayList recordList = VDocumentApprovalListView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VDocumentApprovalListRecord rec = null;
			// An empty result returns null instead of throwing.
			if (recordList.Count > 0) {
				rec = (VDocumentApprovalListRecord)recordList[0];
			}

			return rec;
		}

		/// <summary>
		/// Retrieves the value of a given column for records matching the provided 
		/// search criteria.
		/// </summary>
		/// <param name="col">The column to return the values for.</param>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		/// <param name="orderBy">A BaseClasses.Data.OrderBy object which defines how to sort the data.
		/// <param name="maxItems">A the maximum # of items to return.</param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the single requested column is selected; the constructor flags are passed as
			// they stand.
			SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);

			// maxItems becomes the page size of the first page, so it caps how many values come
			// back; a null WhereClause throws.
			return VDocumentApprovalListView.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			VDocumentApprovalListRecord[] recs = GetRecords(where);
			// The records are fetched first and then copied into a DataTable, so the whole result
			// is held in memory twice.
			return VDocumentApprovalListView.Instance.CreateDataTable((BaseRecord[])recs, null);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VDocumentApprovalListRecord[] recs = GetRecords(where, orderBy);
			return VDocumentApprovalListView.Instance.CreateDataTable((BaseRecord[])recs, null);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VDocumentApprovalListRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VDocumentApprovalListView.Instance.CreateDataTable((BaseRecord[])recs, null);
		}

		/// <summary>
		/// Deletes records from the VDocumentApprovalListView table that match the criteria of this data adapter.
		/// </summary>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank where string deletes nothing, which keeps an empty filter from
			// removing every row of the view.
			if (where == null || where.Trim() == "") {
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);

			VDocumentApprovalListView.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Formats records from the VDocumentApprovalListView table that match the criteria of this data adapter
		/// into a Xml string format.
		/// </summary>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		public static string Export(string where)
		{
			// A blank where string exports every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			return VDocumentApprovalListView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Formats records from the VDocumentApprovalListView table that match the criteria of this data adapter
		/// into a Xml string format.
		/// </summary>
		/// <param name="where">The "where" constraint on what records get returned.</param>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is allowed here and exports every row, unlike GetRecords and
			// GetCount.
			if (where != null) {
				whereFilter = where.GetFilter();
			}

			return VDocumentApprovalListView.Instance.ExportRecordData(whereFilter);
		}
		#endregion

		#region Statistical Methods

		/// <summary>
		/// Summing only makes sense for a numeric column; the result comes back as a string, and a
		/// null WhereClause throws.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
			selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return VDocumentApprovalListView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Counts values of the column within the given page, not over the whole table.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
			selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return VDocumentApprovalListView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

		#region Static Methods and Properties

		public static BaseColumn[] GetColumns() {
			return VDocumentApprovalListView.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList() {
			return VDocumentApprovalListView.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new instance of the AlroLin.Business.VDocumentApprovalListRecord class.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord() {

			return VDocumentApprovalListView.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new instance of the AlroLin.Business.VDocumentApprovalListRecord class.
		/// </summary>
		/// <param name="tempId">A temporary ID for the record. This is used when you want to provide a record which can be edited but not yet saved.</param>
		public static BaseClasses.IRecord CreateNewRecord(string tempId) {

			return VDocumentApprovalListView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Checks if the column is read only.
		/// </summary>
		/// <param name="columnName">The column unique name</param>
		public static Boolean isReadOnlyColumn(string columnName) {

			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name that matches no column is reported as read-only, so callers never try to
			// write an unknown column.
			if (col == null || col.IsValuesReadOnly) {
				return true;
			}

			return false;

		}

		/// <summary>
		/// Gets the column instance based on the column unique name.
		/// </summary>
		/// <param name="uniqueColumnName">The column unique name.</param>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
			// Returns null when no column has that unique name.
			BaseClasses.Data.BaseColumn col = VDocumentApprovalListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		#endregion

	}

}
