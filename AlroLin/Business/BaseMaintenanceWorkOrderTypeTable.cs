using AlroLin.Data;

namespace AlroLin.Business {
	using System;
	
	
	/// <summary>
	/// The base table class for the MaintenanceWorkOrderType table.
	/// </summary>
	/// <remarks>
	/// Use derived classes to access the data in methods.
	/// </remarks>
	/// <seealso cref="BaseClasses.Data.PrimaryKeyTable" />
	[Serializable()]
	public class BaseMaintenanceWorkOrderTypeTable : BaseClasses.Data.PrimaryKeyTable {
		
		/// <summary>
		/// A field initializer runs before the constructor body, so the XML is already in place
		/// when Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = MaintenanceWorkOrderTypeDefinition.GetXMLString();
		
		/// <summary>
		/// The constructor.
		/// </summary>
		protected BaseMaintenanceWorkOrderTypeTable() {
			// A virtual call from the constructor, so an override in a derived class runs before
			// that class's own constructor body.
			Initialize();
		}

		/// <summary>
		/// Initializes the database table, mapping class, connection to the database, 
		/// and data adapter.
		/// </summary>
		/// <remarks>
		/// This method defines the database table from its XML definition
		/// and initializes a data adapter with this 
		/// object which is used for SQL data access.
		/// </remarks>
		protected virtual void Initialize() {
			// The table definition must be filled in before ConnectionName is read, and the
			// adapter has to exist before its AdapterMetaData is copied onto the definition.
			BaseClasses.Data.XmlTableDefinition TableDefinitionUtils = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class names are assembly-qualified with App_Code so the base classes can load
			// the table and record types by name at run time.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkOrderTypeTable");
			TableDefinitionUtils.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = TableDefinitionUtils.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkOrderTypeRecord");
			ApplicationName = "App_Code";
			// The adapter gets the same connection and application name as the table, so both
			// address the same database.
			DataAdapter = new MaintenanceWorkOrderTypeSqlTable();
			((MaintenanceWorkOrderTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((MaintenanceWorkOrderTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		/// <summary>
		/// Gets the definition of the ID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column {
			get {
				// The index has to match the column's position in the XML definition; a different
				// order gives the wrong column or an invalid cast.
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
			}
		}
		
		/// <summary>
		/// Gets the underlying column object that corresponds to the ID column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				// These static column accessors all go through the singleton, so every caller
				// shares one set of column objects.
				return MaintenanceWorkOrderTypeTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// Gets the definition of the TypeCode column.
		/// </summary>
		public BaseClasses.Data.NumberColumn TypeCodeColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[1]));
			}
		}
		
		/// <summary>
		/// Gets the underlying column object that corresponds to the TypeCode column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn TypeCode {
			get {
				return MaintenanceWorkOrderTypeTable.Instance.TypeCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the definition of the TypeName column.
		/// </summary>
		public BaseClasses.Data.StringColumn TypeNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[2]));
			}
		}
		
		/// <summary>
		/// Gets the underlying column object that corresponds to the TypeName column.
		/// </summary>
		public static BaseClasses.Data.StringColumn TypeName {
			get {
				return MaintenanceWorkOrderTypeTable.Instance.TypeNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the definition of the Notes column.
		/// </summary>
		public BaseClasses.Data.ClobColumn NotesColumn {
			get {
				return ((BaseClasses.Data.ClobColumn)(TableDefinition.ColumnList[3]));
			}
		}
		
		/// <summary>
		/// Gets the underlying column object that corresponds to the Notes column.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Notes {
			get {
				return MaintenanceWorkOrderTypeTable.Instance.NotesColumn;
			}
		}
		
		/// <summary>
		/// Gets MaintenanceWorkOrderTypeRecord records from the database and returns them as an array.
		/// You can pass criteria into this method to select a subset of MaintenanceWorkOrderTypeRecord records.
		/// This is the method you should use if you are iterating through the records
		/// rather than using a function such as the myDataGrid.Bind() method.
		/// </summary>
		/// <returns>An array of MaintenanceWorkOrderTypeRecord records
		/// from the underlying data store matching the criteria specified, if any.</returns>
		/// <remarks>This method calls GetRecordList.</remarks>
		/// <param name="where">Specifies the selection criteria for objects added to the return list. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <seealso cref="MaintenanceWorkOrderTypeRecord" />
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord[] GetRecords(string where)
		{
			// With no criteria this asks for the first page at the largest batch size the base
			// class allows, not for an unbounded list.
			return GetRecords(where, null, (int)MIN_PAGE_NUMBER, (int)MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets Record records from the database and returns them as an array.
		/// You can pass in criteria and an <see cref="BaseClasses.Data.OrderBy"/> object.
		/// This method allows you to select a subset of records and have
		/// them returned in the specified order.  This function is useful when
		/// the user has selected the SortAscending or SortDescending options on
		/// a DataGrid control.
		/// </summary>
		/// <returns>An array of Record records
		/// from the underlying data store matching the criteria specified, if any.</returns>
		/// <remarks>This method calls GetRecordList.</remarks>
		/// <param name="where">Specifies the selection criteria for objects added to the return list. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <param name="orderBy">Specifies the criteria used to order the records returned.</param>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		/// <seealso cref="MaintenanceWorkOrderTypeRecord" />
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, (int)MIN_PAGE_NUMBER, (int)MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets Record records from the database and returns them as an array.
		/// You can pass in criteria, an <see cref="BaseClasses.Data.OrderBy"/> object, and two integers specifying which records to return.  This method allows you to select a subset of records and have
		/// them returned in the specified order.  This function is useful when the user has selected the SortAscending or SortDescending options on
		/// a DataGrid control.
		/// </summary>
		/// <returns>An array of Record records
		/// from the underlying data store matching the criteria specified, if any.</returns>
		/// <remarks>This method calls GetRecordList.</remarks>
		/// <param name="where">Specifies the selection criteria for objects added to the return list. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <param name="orderBy">Specifies the criteria used to order the records returned.</param>
		/// <param name="pageIndex">Zero-based.  Should be between zero and ((<see cref="GetRecordCount" /> divided by <paramref name="pageSize"/>) rounded down to the nearest integer.</param>
		/// <param name="pageSize">Specifies how many records to return starting with the record offset specified by <paramref name="pageIndex" />.</param>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		/// <seealso cref="MaintenanceWorkOrderTypeRecord" />
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only string means no filter at all, so every row
			// matches.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			System.Collections.ArrayList recList = MaintenanceWorkOrderTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is found by name, and the name must match the record class for the
			// typed array cast to succeed.
			return (MaintenanceWorkOrderTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkOrderTypeRecord"));
		}

		/// <summary>
		/// Gets Record records from the database and returns them as an array.
		/// You can pass in criteria, an <see cref="BaseClasses.Data.OrderBy"/> object, and two integers specifying which records to return. This method allows you to select a subset of records and have
		/// them returned in the specified order.  This function is useful when the user has selected the SortAscending or SortDescending options on
		/// a DataGrid control.
		/// </summary>
		/// <returns>An array of Record records
		/// from the underlying data store matching the criteria specified, if any.</returns>
		/// <remarks>This method calls GetRecordList.</remarks>
		/// <param name="where">Specifies the selection criteria for objects added to the return list.
		/// It contains a WhereClause object.</param>
		/// <param name="orderBy">Specifies the criteria used to order the records returned.</param>
		/// <param name="pageIndex">Zero-based.  Should be between zero and ((<see cref="GetRecordCount" /> divided by <paramref name="pageSize"/>) rounded down to the nearest integer.</param>
		/// <param name="pageSize">Specifies how many records to return starting with the record offset specified by <paramref name="pageIndex" />.</param>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		/// <seealso cref="MaintenanceWorkOrderTypeRecord" />
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This overload calls where.GetFilter() without a null check, so a null WhereClause
			// throws here instead of meaning no criteria.
			System.Collections.ArrayList recList = MaintenanceWorkOrderTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenanceWorkOrderTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkOrderTypeRecord"));
		}

		/// <summary>
		/// Gets the number of Record records for the supplied criteria.
		/// </summary>
		/// <returns>A count of the number of Record records in the underlying data source that match the supplied criteria.</returns>
		/// <remarks>This method calls GetRecordListCount.</remarks>
		/// <param name="where">Specifies the selection criteria for objects counted. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// A count ignores ordering, so null is passed for the sort.
			return (int)MaintenanceWorkOrderTypeTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets the number of Record records for the supplied criteria.
		/// </summary>
		/// <returns>A count of the number of Record records in the underlying data source that match the supplied criteria.</returns>
		/// <remarks>This method calls GetRecordListCount.</remarks>
		/// <param name="where">Specifies the selection criteria for objects counted.
		/// It contains a WhereClause object.</param>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)MaintenanceWorkOrderTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single MaintenanceWorkOrderTypeRecord record from the database that matches the
		/// supplied criteria.
		/// As this method only selects a single record, it may not make sense to use
		/// it unless the criteria are enough to identify a single record.
		/// </summary>
		/// <param name="where">Specifies the selection criteria for objects added to the return list. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <returns>A MaintenanceWorkOrderTypeRecord record from the underlying data store matching the criteria specified, if any.</returns>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		/// <seealso cref="MaintenanceWorkOrderTypeRecord"/>
		public static MaintenanceWorkOrderTypeRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single Record record from the underlying data store that matches the
		/// supplied criteria.
		/// The <paramref name="orderBy"/>  parameter specifies the sort order of the data used.
		/// As this method only selects a single record, you may want to order the records to select the record
		/// you want.  This is especially true if you are selecting on a field
		/// that is not the primary key and not unique.
		/// </summary>
		/// <param name="where">Specifies the selection criteria for objects added to the return list. It
		/// contains an SQL expression.  A null value indicates that no criteria is
		/// to be used.</param>
		/// <param name="orderBy">An expression which specifies how to sort the records, for example "OrderClause DESC,  OrderDetailClause".
		/// A null value or empty string indicates that no particular ordering will be applied.</param>
		/// <returns>A Record record matching the passed in criteria, or null if there is none.</returns>
		/// <remarks>This method calls GetRecordList.</remarks>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// Only the smallest batch is fetched, so with several matches the orderBy decides
			// which record comes back; with no match the result is null.
			System.Collections.ArrayList recList = MaintenanceWorkOrderTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			MaintenanceWorkOrderTypeRecord rec = null;
			if (recList.Count > 0) {
				rec = (MaintenanceWorkOrderTypeRecord)recList[0];
			}

			return rec;
		}

		
		/// <summary>
		/// Gets an array of type String values representing a column's data.
		/// </summary>
		/// <param name="col">The column we want the data for.</param>
		/// <param name="where">Specifies the selection criteria for objects added to the return list.
		/// It contains a WhereClause object.</param>
		/// <param name="orderBy">An expression which specifies how to sort the records, for example "OrderClause DESC,  OrderDetailClause".
		/// A null value or empty string indicates that no particular ordering will be applied.</param>
		/// <param name="maxItems">
		/// Specifies the maximum number of items to add to the return list.  
		/// A maximum value is needed because, depending on the select criteria, the number of 
		/// records returned can be quite large.  To circumvent memory problems we limit the number
		/// of records to be returned.
		/// </param>
		/// <returns>
		/// An array of type String values pulled from records added
		/// to the return list through the given column.
		/// </returns>
		/// <remarks>This method calls GetColumnValues.</remarks>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Only the requested column is selected for a lightweight list of values, and maxItems
			// caps how many are returned.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			return MaintenanceWorkOrderTypeTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns a DataTable (data set) which contains data from
		/// the database associated with this table.  The caller can
		/// then iterate though and use this data.
		/// </summary>
		/// <param name="where">This parameter specifies the 
		/// criteria used to select the records for the data table.</param>
		/// <returns>A <see cref="System.Data.DataTable"/> object.</returns>
		/// <remarks>This method calls GetRecords.</remarks>
		public static System.Data.DataTable GetDataTable(string where)
		{
			MaintenanceWorkOrderTypeRecord[] recs = GetRecords(where);
			// Null is passed as the second argument, leaving that option of CreateDataTable unset.
			return MaintenanceWorkOrderTypeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Returns a DataTable (data set) which contains data from
		/// the database associated with this table.  The caller can
		/// then iterate though and use this data. The <paramref name="orderBy"/> 
		/// parameter specifies the order in which the records are returned.
		/// </summary>
		/// <param name="where">This parameter specifies the 
		/// criteria used to select the records for the data table.</param>
		/// <param name="orderBy">This parameter specifies how to sort the records.</param>
		/// <returns>A <see cref="System.Data.DataTable"/> object.</returns>
		/// <remarks>This method calls GetRecords.</remarks>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			MaintenanceWorkOrderTypeRecord[] recs = GetRecords(where, orderBy);
			return MaintenanceWorkOrderTypeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Returns a data table (data set) which contains data from
		/// the database associated with this table.  
		/// Use this method if you plan to do data binding and want to support paging.
		/// </summary>
		/// <param name="where">This parameter specifies the criteria used to select 
		/// the records for the data table.</param>
		/// <param name="orderBy">This parameter specifies how to sort the records.</param>
		/// <param name="pageIndex">Zero-based.  Should be between zero and ((<see cref="GetRecordCount" /> divided by <paramref name="pageSize"/>) rounded down to the nearest integer.</param>
		/// <param name="pageSize">Specifies how many records to return starting with the record offset specified by <paramref name="pageIndex" />.</param>
		/// <returns>A <see cref="System.Data.DataTable"/> object.</returns>
		/// <remarks>This method calls GetRecords.</remarks>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenanceWorkOrderTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenanceWorkOrderTypeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes records from the database that match the supplied criteria.
		/// </summary>
		/// <param name="where">Specifies the selection criteria for objects deleted.
		/// It contains an SQL expression.  Null or empty criteria delete nothing.
		/// </param>
		public static void DeleteRecords(string where)
		{
			// This check is what stops an empty filter from deleting every row: null, empty or
			// whitespace-only criteria do nothing.
			if (where == null || where.Trim() == "") {
				return;
			}
			
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		
			MaintenanceWorkOrderTypeTable.Instance.DeleteRecordList(whereFilter);
		}
		
		/// <summary>
		/// Returns a string representing the data within the table.
		/// This can be used to export the data to a third party application.
		/// </summary>
		/// <param name="where">Specifies the selection criteria for objects added to the return list.  
		/// It contains a SQL expression.  A null value indicates that no criteria is to be used.</param>
		/// <returns>A string that has the text dump of the data in the MaintenanceWorkOrderType table.</returns>
		/// <remarks>This method calls ExportRecordData.</remarks>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
		
			return MaintenanceWorkOrderTypeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Returns a string representing the data within the table.
		/// This can be used to export the data to a third party application.
		/// </summary>
		/// <param name="where">Specifies the selection criteria for objects added to the return list.
		/// It contains a WhereClause object.  A null value indicates that no criteria is to be used.</param>
		/// <returns>A string that has the text dump of the data in the MaintenanceWorkOrderType table.</returns>
		/// <remarks>This method calls ExportRecordData.</remarks>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// Unlike GetRecords and GetRecordCount, this overload accepts a null WhereClause and
			// exports every row.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null) {
				whereFilter = where.GetFilter();
			}
		
			return MaintenanceWorkOrderTypeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Returns a string representing the column sum for given a column, 
		/// the selection criteria, and a sort order.  For example this method can be
		/// used to get the total for all accounts receivable.
		/// total could use with a WhereClause implementation, and pageIndex, pageSize = -1 and 0.  Will return one object.
		/// </summary>
		/// <param name="col">Specifies the column to sum.</param>
		/// <param name="where">Specifies the selection criteria.
		/// It contains a WhereClause object.</param>
		/// <param name="orderBy">An expression which specifies how to sort the records, for example "OrderClause DESC,  OrderDetailClause".
		/// A null value or empty string indicates that no particular ordering will be applied.</param>
		/// <param name="pageIndex">For queries which return a range of objects, specifies a specific page index. -1 if no paging required.</param>
		/// <param name="pageSize">For queries which return a range of objects, specifies a page size. 0 if no paging required.</param>
		/// <returns>A String object with a format appropriate for most numeric and float values.</returns>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection carries a single aggregate, so the result is one value formatted as a
			// string; pass -1 and 0 for pageIndex and pageSize when no paging is wanted.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return MaintenanceWorkOrderTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns a string representing the count for given a column, 
		/// the selection criteria, and a sort order.  For example this method can be
		/// used to get a count for how many records have defaulted on their loans.
		/// count could use with a WhereClause implementation, and pageIndex, pageSize = -1 and 0.  Will return one object.
		/// </summary>
		/// <param name="col">Specifies the column to be counted.</param>
		/// <param name="where">Specifies the selection criteria.
		/// It contains a WhereClause object.</param>
		/// <param name="orderBy">An expression which specifies how to sort the records, for example "OrderClause DESC,  OrderDetailClause".
		/// A null value or empty string indicates that no particular ordering will be applied.</param>
		/// <param name="pageIndex">For queries which return a range of objects, specifies a specific page index. -1 if no paging required.</param>
		/// <param name="pageSize">For queries which return a range of objects, specifies a page size. 0 if no paging required.</param>
		/// <returns>A String object that represents the total number of records that match the search criteria associated with the columns.</returns>
		/// <seealso cref="BaseClasses.Data.OrderBy"/>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return MaintenanceWorkOrderTypeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// This method returns the columns associated with this instance.
		/// </summary>
		/// <returns>An array of columns.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			return MaintenanceWorkOrderTypeTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// This method returns the columns associated with this instance.
		/// </summary>
		/// <returns>A ColumnList.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList() {
			return MaintenanceWorkOrderTypeTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// This method creates a new record and returns it
		/// </summary>
		/// <returns>A new MaintenanceWorkOrderTypeRecord object.</returns>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		/// <seealso cref="MaintenanceWorkOrderTypeRecord"/>
		public static BaseClasses.IRecord CreateNewRecord() {
			return MaintenanceWorkOrderTypeTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return MaintenanceWorkOrderTypeTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This method determines whether the column is read only
		/// </summary>
		/// <returns>A value indicating whether the column is read only.</returns>
		public static bool isReadOnlyColumn(string columnName) {
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never write to a column that
			// cannot be found.
			return (column == null || column.IsValuesReadOnly);
		}

		/// <summary>
		/// Given a unique name of a column which is simply <see cref="BaseClasses.Data.TableDefinition.TableCodeName"/>  
		/// and <see cref="BaseClasses.Data.BaseColumn.InternalName"/> joined by a dot, return the underlying column object.  
		/// If the name does not match, null is returned.  This function
		/// is used when we're databinding to a DataGrid and so we're given column names
		/// that match a format used in the DataGrids.
		/// </summary>
		/// <returns>Corresponding <c cref="BaseClasses.Data.BaseColumn">BaseColumn</c> object</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
			BaseClasses.Data.BaseColumn column = MaintenanceWorkOrderTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		/// <summary>
		/// Gets a single Record record from the underlying data store using the value of the 
		/// primary key passed in.
		/// </summary>
		/// <param name="id">
		/// This string is just the internal value of the record.  This is the string
		/// form of the record address which would be something like 114.
		/// </param>
		/// <param name="bMutable">Specifies whether we want to get the record in read-only mode.</param>
		/// <returns>A Record object corresponding to the primary key passed in.</returns>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord GetRecord(string id, bool bMutable) {
			return (MaintenanceWorkOrderTypeRecord)MaintenanceWorkOrderTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Gets a single Record record from the underlying data store using the key
		/// values passed in.
		/// </summary>
		/// <param name="id">
		/// The key value to look for.  For composite primary keys we might use a KeyValue object.
		/// </param>
		/// <param name="bMutable">Specifies whether we want to get the record in read-only mode.</param>
		/// <returns>A Record object corresponding to the key value passed in.</returns>
		/// <seealso cref="AlroLin.Data.MaintenanceWorkOrderTypeSqlTable" />
		public static MaintenanceWorkOrderTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
			return (MaintenanceWorkOrderTypeRecord)MaintenanceWorkOrderTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Creates a new record with the passed in values and commits it to the database.
		/// </summary>
		/// <returns>A KeyValue object that corresponds to the record that was created.</returns>
		public BaseClasses.Data.KeyValue NewRecord(string TypeCodeValue, string TypeNameValue, string NotesValue) {
			// Each value is parsed from a string into its column. Create commits the row at once,
			// and GetID then returns the key the database assigned.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)(CreateRecord());
			
			rec.SetString(TypeCodeValue, TypeCodeColumn);
			rec.SetString(TypeNameValue, TypeNameColumn);
			rec.SetString(NotesValue, NotesColumn);
			
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes a single record from the database which matches the given primary key.
		/// </summary>
		/// <param name="kv">
		/// The primary key of the record that we are to delete.
		/// </param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
			MaintenanceWorkOrderTypeTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns a bool value indicating whether a record exists in the database based
		/// on the value of the primary key passed in.  This is useful to verify that a key
		/// is valid before passing it to the GetRecord method.  GetRecord throws an exception 
		/// when an invalid key is passed in.
		/// </summary>
		/// <param name="kv">
		/// The key value to look for.  For composite primary keys we might use a KeyValue object.
		/// </param>
		/// <returns>
		/// A boolean true/false indicating whether a record exists which matches the primary
		/// key value passed in.
		/// </returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
			// Any failure to load the record, including a connection error, is reported as not
			// existing.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}
			return exists;
		}
		
		/// <summary>
		/// Returns the primary key associated with the table or a null if 
		/// there is no primary key.
		/// </summary>
		/// <returns>The BaseClasses.Data.ColumnList which makes up the primary key or a null.</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if(MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey == null)
			{
				return null;
			}
			return MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		
		/// <summary>
		/// Parses a reference to a primary key and turns it into a KeyValue
		/// object that can be used to get a Record.
		/// </summary>
		/// <param name="key">
		/// Either the string form of the key or, for composite keys, an array
		/// holding one value for each key column.
		/// </param>
		/// <returns>KeyValue object that represents the primary key that was passed in.</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
			BaseClasses.Data.KeyValue kv = null;
			if(MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is split per key column only when the key is composite; otherwise the
				// key's string form is parsed. With no primary key the result is null.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					Array parts = (Array)key;
					if (parts != null)
					{
						int numParts = parts.Length;
						BaseClasses.Data.ColumnList cols = MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							// Parts are matched to key columns by position, so the array needs at
							// least one element per key column or GetValue throws.
							string part = parts.GetValue(i).ToString();
							// Virtual tables key elements by unique name and other tables by
							// internal name, so the lookup matches the way each kind stores its
							// keys.
							if(MaintenanceWorkOrderTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
							{
								kv.AddElement(col.UniqueName, part);
							}
							else
							{
								kv.AddElement(col.InternalName, part);
							}
							i += 1;
						}
					}
				}
				else
				{
					kv = MaintenanceWorkOrderTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
}
