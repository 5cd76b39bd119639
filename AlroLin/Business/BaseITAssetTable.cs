namespace AlroLin.Business
{
	#region ITAssetTable
	
	/// <summary>
	/// The definition of the table ITAsset that is represented by this class. 
	/// </summary>	
	[System.Serializable()]
	public class BaseITAssetTable : BaseClasses.Data.PrimaryKeyTable
	{
		private readonly string TableDefinitionString = AlroLin.Business.ITAssetDefinition.GetXMLString();


		/// <summary>
		/// Constructs a new BaseITAssetTable object.
		/// </summary>
		protected BaseITAssetTable() : base()
		{
    	    Initialize();
		}


        /// <summary>
        /// Initializes the table instance by parsing the table definition Xml data and
        /// setting up the data adapter.
        /// </summary>
	    protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name is qualified with the "App_Code" assembly so it resolves to the
			// derived ITAssetTable, not this base class; the same name must appear in
			// ApplicationName and RecordClassName.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetTable");
			// TableClassName is set before the XML definition is applied, so the parsed definition
			// is attached to a table definition that already knows its class.
			xmlDef.InitializeTableDefinition(this.TableDefinition);
		
			// The connection name is read from the parsed XML definition, so
			// InitializeTableDefinition must run before this line.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetRecord");
			this.ApplicationName = "App_Code";

			// The adapter is created after ConnectionName and ApplicationName are known, because
			// both are copied onto it in the next two lines.
			this.DataAdapter = new AlroLin.Data.ITAssetSqlTable();
			((AlroLin.Data.ITAssetSqlTable) this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITAssetSqlTable) this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is copied into the table definition last, once the adapter is
			// fully configured; moving this above the adapter setup would copy from a null
			// adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region Column Definitions

		/// <summary>
		/// This is the one and only column in the table definition that is
		/// a primary key of type number.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column {
			get {
				// Column accessors index ColumnList by position, so the order of columns in the
				// XML definition is a fixed contract: ID0 must be at index 0. Reordering the
				// definition breaks every accessor, or makes the cast throw InvalidCastException.
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
			}
		}

		/// <summary>
		/// This is the one and only column in the table definition that is
		/// a primary key of type number. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.ID0.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				// Static shorthand for use in WhereClause and OrderBy expressions; it goes through
				// the shared Instance of the derived ITAssetTable, so every call sees the same
				// column object.
				return AlroLin.Business.ITAssetTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn {
			get {
				// Index 1 must stay a string column; each accessor below depends on its slot, from
				// 1 up to 15.
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.Description.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.StringColumn Description {
			get {
				return AlroLin.Business.ITAssetTable.Instance.DescriptionColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.StringColumn ModelNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.ModelNo.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.StringColumn ModelNo {
			get {
				return AlroLin.Business.ITAssetTable.Instance.ModelNoColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.StringColumn SerialNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.SerialNo.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.StringColumn SerialNo {
			get {
				return AlroLin.Business.ITAssetTable.Instance.SerialNoColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn AssetTypeIDColumn {
			get {
				// The ID-suffixed columns are typed as NumberColumn here even though NewRecord
				// sets them from strings; the record's SetString converts the text to the column
				// type.
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.AssetTypeID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn AssetTypeID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.AssetTypeIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn StatusIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.StatusID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn StatusID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.StatusIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn SupplierIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.SupplierID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn SupplierID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.SupplierIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn DepartmentIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.DepartmentID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn DepartmentID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.DepartmentIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.DateColumn WarrantyDateColumn {
			get {
				// Date columns at 8, 13 and 14 are cast to DateColumn, so the definition must keep
				// date types in those slots.
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.WarrantyDate.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.DateColumn WarrantyDate {
			get {
				return AlroLin.Business.ITAssetTable.Instance.WarrantyDateColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn ManufacturerIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.ManufacturerID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn ManufacturerID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.ManufacturerIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn OSTypeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.OSTypeID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn OSTypeID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.OSTypeIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.BranchID.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID {
			get {
				return AlroLin.Business.ITAssetTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column {
			get {
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.UserName0.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0 {
			get {
				return AlroLin.Business.ITAssetTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.InsertedTime.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime {
			get {
				return AlroLin.Business.ITAssetTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[14]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.UpdatedTime.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime {
			get {
				return AlroLin.Business.ITAssetTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. 
		/// </summary>
		public BaseClasses.Data.StringColumn AssetLookupColumn {
			get {
				// AssetLookup is the last column, at index 15; a definition with fewer than 16
				// columns makes this getter throw ArgumentOutOfRangeException.
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[15]));
			}
		}

		/// <summary>
		/// This is one of the columns in the table definition that is
		/// not a primary key. This property is a convenient short hand for 
		/// getting the column instance and saves you the trouble of calling the Instance property 
		/// of the table class. You can use it in your Where, OrderBy and GroupBy clauses
		/// like this: MyTableClass.AssetLookup.IsLessThan(12345)
		/// </summary>
		public static BaseClasses.Data.StringColumn AssetLookup {
			get {
				return AlroLin.Business.ITAssetTable.Instance.AssetLookupColumn;
			}
		}
		#endregion

		#region Table level operations

		/// <summary>
		/// This will return an array of records from the database for the given where clause 
		///         <example>For example the following statement would return the records with ID&lt;12345:
		///         <code>MyProject.Business.MyBaseTable.GetRecords("ID&lt;12345")</code></example>
		///         <example>This statement would return all records in the table
		///         <code>MyProject.Business.MyBaseTable.GetRecords(null)</code></example>
		/// </summary>
		/// <param name="where">The where clause</param>
		public static AlroLin.Business.ITAssetRecord[] GetRecords(string where)
		{
			// Passes the first page and the largest batch size, so this returns every matching row
			// in one call, up to MAX_BATCH_SIZE.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This will return an array of records from the database for the given where
		///         and order by clauses.        
		///         <example>For example the following statement would return the records in reverse primary key order:
		///         <code>ITAssetRecord[] recs = MyProject.Business.MyBaseTable.GetRecords(null, new OrderBy(true, true))</code></example>
		/// </summary>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		public static AlroLin.Business.ITAssetRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			// Same defaults as the one-argument overload; only the ordering is added.
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This will return an array of records from the database for the given where ,order by clause
		///         and will put them in the given page and batchsize.
		///         <para>This lets you query the database one "page" at a time where each page contains a subset of records that 
		///         the query returns. Then you can work only with the subset that is returned by this method. </para>
		///         <example>
		///         For example the following statement would return the records with ID&lt;12345, in reverse primary key order, 
		///         but it will only return the second "Page" of 15 records i.e.records 15 to 30.
		///         <code>ITAssetRecord[] recs = MyProject.Business.MyBaseTable.GetRecords("ID&lt;12345", new OrderBy(true, true),2,15 )</code></example>
		/// </summary>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="pageIndex">The zero based index of the page</param>
		/// <param name="pageSize">The number of records in a "Page" of data</param>
		public static AlroLin.Business.ITAssetRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or whitespace-only where string leaves the filter null, which selects
			// all rows rather than none.
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// The list comes back untyped, so it is converted to a typed array below.
			System.Collections.ArrayList recList = AlroLin.Business.ITAssetTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with an unqualified name looks only in the calling assembly and
			// mscorlib; if ITAssetRecord lived elsewhere it would return null and ToArray would
			// throw.
			return (AlroLin.Business.ITAssetRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.ITAssetRecord"));
		}

		/// <summary>
		///         This will return an array of records from the database using the given where clause built with
		///          the WhereClause class. 
		///         This is the recommended strong typed way for getting records.
		///         <example>For example the following statement would return the records with ID&lt;12345:
		///         <code>MyProject.Business.MyBaseTable.GetRecords(MyTable.ID.IsLessThan(12345))</code></example>
		///         <example>This statement would return all records in the table
		///         <code>MyProject.Business.MyBaseTable.GetRecords(null)</code></example>
		/// </summary>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="pageIndex">The zero based index of the page</param>
		/// <param name="pageSize">The number of records in a "Page" of data</param>
		public static AlroLin.Business.ITAssetRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
		
			// Unlike the string overload, a null WhereClause is not checked here, so passing null
			// throws NullReferenceException; use a new empty WhereClause to match all rows.
			System.Collections.ArrayList recList = AlroLin.Business.ITAssetTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (AlroLin.Business.ITAssetRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.ITAssetRecord"));
		}

		/// <summary>
		/// Returns a count of the number of records that fit the given where statement
		/// </summary>
		/// <param name="where">The where clause</param>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count is returned as long by the base table and narrowed to int; counts above
			// int.MaxValue would wrap in this unchecked cast.
			return (int)AlroLin.Business.ITAssetTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// Returns a count of the number of records that fit the given where statement using the strong typed WhereClause object
		/// </summary>
		/// <param name="where">The where clause</param>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// As with GetRecords, a null WhereClause throws here rather than counting all rows.
			return (int)AlroLin.Business.ITAssetTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}


		/// <summary>
		/// This will return just one record that will match the where clause given.
		/// </summary>
		/// <param name="where">The where clause</param>
		public static AlroLin.Business.ITAssetRecord GetRecord(string where)
		{
			// A typed null is needed so the call binds to the (string, OrderBy) overload instead
			// of being ambiguous.
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// This will return just one record that will match the where and order by clause given
		///         This is just a convenience shortcut for GetRecords(where, orderBy, ...) to allow you to easily
		///         select just one record through code like this:
		///         <code>
		///         string searchString = "%john%";
		///         WhereClause where = new WhereClause();
		///         where.OpenParen();
		///         where.iFirstName.Like(searchString, WhereClause.SingleTickPad);
		///         where.Or(iFirstName.Like(searchString, WhereClause.SingleTickPad);
		///         where.CloseParen();
		///       
		///         OrderBy orderBy = new OrderBy(false, false);
		///         orderBy.Add(MyBaseTable.[LastName], OrderByItem.OrderDir.Asc);
		///         orderBy.Add(MyBaseTable.[FirstName], OrderByItem.OrderDir.Asc);
		///         orderBy.Add(MyBaseTable.[MI], OrderByItem.OrderDir.Asc);
		///         ITAssetRecord match = MyBaseTable.GetRecord(where.ToString(), orderBy);
		///     </code>
		/// </summary>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		public static AlroLin.Business.ITAssetRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
		
			// Asks only for the first page at the smallest batch size, so the database returns at
			// most a few rows and only the first is kept.
			System.Collections.ArrayList recList = AlroLin.Business.ITAssetTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			AlroLin.Business.ITAssetRecord ret = null;
			// No match yields null rather than an exception; callers must check the result.
			if(recList.Count > 0)
			{
				// With no orderBy the row picked among several matches is whatever order the
				// database returns.
				ret = ((AlroLin.Business.ITAssetRecord)recList[0]);
			}

			return ret;
		}

		/// <summary>
		/// This will return a string array of values from the table
		///         for the given column and according to the given where and order by clauses.
		/// </summary>
		/// <param name="col">The column object to select</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="maxItems">The maximum number of items to return</param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selection fetches just the one column; maxItems is passed as the page size of
			// the first page, so it caps the number of values returned.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// A null WhereClause throws here, as in the other WhereClause overloads.
			return AlroLin.Business.ITAssetTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// This will return a System.Data.DataTable for the given
		///         where clause. To see the various ways that this method can be called see the documentation
		///         on the GetRecords methods that return an array of records and the GetArrayListFromDataTable method. 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.ITAssetRecord[] recordArray = AlroLin.Business.ITAssetTable.GetRecords(where);
			// All matching records are loaded into memory before the DataTable is built, so the
			// size of the table is bounded only by MAX_BATCH_SIZE.
			return AlroLin.Business.ITAssetTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// This will return a System.Data.DataTable for the given
		///         where clause and order by clause. To see the various ways that this method can be called see the documentation
		///         on the GetRecords methods that return an array of records and the GetArrayListFromDataTable method. 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.ITAssetRecord[] recordArray = AlroLin.Business.ITAssetTable.GetRecords(where, orderBy);
			return AlroLin.Business.ITAssetTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// This will return a System.Data.DataTable for the given
		///         parameters. To see the various ways that this method can be called see the documentation
		///         on the GetRecords methods that return an array of records and the GetArrayListFromDataTable method. 
		/// </summary>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="pageIndex">The zero based index of the page</param>
		/// <param name="pageSize">The number of records in a "Page" of data</param>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.ITAssetRecord[] recordArray = AlroLin.Business.ITAssetTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ITAssetTable.Instance.CreateDataTable(recordArray, null);
		}




		/// <summary>
		/// Deletes the record that match the given where clause
		/// </summary>
		/// <param name="where">The where clause</param>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace where clause deletes nothing, so a missing filter can never
			// remove every row through this method.
			if (where == null || where.Trim() == "")
			{
				return;
			}
		
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.ITAssetTable.Instance.DeleteRecordList(filter);
		}
		
		
		/// <summary>
		/// This will return an XML-formatted string that lists all the
		///         records found via the supplied where and order by clauses. The string it returns is designed
		///         to be import/exportable via the Import Methods on the table object.
		/// </summary>
		/// <param name="where">The where clause</param>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			// A null filter exports every record in the table.
			return AlroLin.Business.ITAssetTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// This will return an XML-formatted string that lists all the
		///         records found via the supplied where and order by clauses. The string it returns is designed
		///         to be import/exportable via the Import Methods on the table object.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// This overload, unlike the others taking a WhereClause, accepts null and then exports
			// all records.
			if(where != null) 
			{
				filter = where.GetFilter();
			}

			return AlroLin.Business.ITAssetTable.Instance.ExportRecordData(filter);
		}


		#endregion
		
		#region Utility methods
		
		/// <summary>
		/// This will return the sum of the values in the table
		///         for the given column and according to the given where and order by clauses.
		/// </summary>
		/// <param name="col">The column object to select</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="pageIndex">The zero based index of the page</param>
		/// <param name="pageSize">The number of records in a "Page" of data</param>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{

			// The selection holds a single SUM over the column; the result comes back as a string,
			// so callers parse it themselves.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AggregateSum);
			// Paging applies to the statistics query as well, so a small pageSize can cut the rows
			// that are summed.
			return AlroLin.Business.ITAssetTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
				
		/// <summary>
		/// This will return the count of the values in the table
		///         for the given column and according to the given where and order by clauses.
		/// </summary>
		/// <param name="col">The column object to select</param>
		/// <param name="where">The where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="pageIndex">The zero based index of the page</param>
		/// <param name="pageSize">The number of records in a "Page" of data</param>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{

			// COUNT over a column skips NULL values in SQL, so this can be smaller than
			// GetRecordCount for the same where clause.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.AggregateCount);
			return AlroLin.Business.ITAssetTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		
		
		
		
		/// <summary>
		/// This will return an array of all the columns for the
		///         table.
		///         This can be useful in many ways. For example you can use this to build
		///         an HTML form dynamically including labels etc.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{

			return AlroLin.Business.ITAssetTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// This will return an Array List of all the columns for the
		///         table.
		///         This can be useful in many ways. For example you can use this to build
		///         an HTML form dynamically including labels etc.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.ITAssetTable.Instance.TableDefinition.ColumnList;
		}
		/// <summary>
		/// This creates a new record in memory, that you can add data to.
		///         You should use this only rarely, because most often you will need to use 
		///         the Table.NewRecord() methods that create the record and put it in the database immediately.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.ITAssetTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// This creates a new record in memory, that you can add data to. The parameter is used as the tempID
		///         You should use this only rarely, because most often you will need to use 
		///         the Table.NewRecord() methods that create the record and put it in the database immediately.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.ITAssetTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This function tells you whether a column is marked as mustbereadonly. It takes
		///         a column name as it's only argument.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			// An unknown column name is reported as read-only, so callers treat it as not editable
			// rather than failing.
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			if (col != null)
			{
				return col.IsValuesReadOnly;
			}
			else
			{
				return true;
			}
		}
		/// <summary>
		/// This method will give you a BaseColumn object for a column name of the table.
		///         This method will throw an exception if the string passed to it does not name an active column
		///         in the table.
		/// </summary>
		/// <param name="uniqueColumnName">The name of the column as specified in the column's UniqueName attribute</param>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks up by UniqueName, not by the database column name.
			BaseClasses.Data.BaseColumn col = AlroLin.Business.ITAssetTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		/// <summary>
		/// This will get one record from the database with the given value in the
		///         primary key.  Use the primary key value that is found in the url that brings a dynamic page or that is opened in a popup.
		/// </summary>
		public static AlroLin.Business.ITAssetRecord GetRecord(string id, bool bMutable)
		{
			// The id string is parsed by the base table as a primary key value; bMutable chooses
			// whether the returned record can be edited and saved.
			return (AlroLin.Business.ITAssetRecord)(AlroLin.Business.ITAssetTable.Instance.GetRecordData( id, bMutable));
		}
		
		/// <summary>
		/// This will get one record from the database with the given values in the
		///         multiple primary key columns of the record
		/// </summary>
		public static AlroLin.Business.ITAssetRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (AlroLin.Business.ITAssetRecord)(AlroLin.Business.ITAssetTable.Instance.GetRecordData( id, bMutable));
		}

	

		#endregion

		#region Added Code to support Insert and Update methods that also create indexes

		/// <summary>
		/// This will create a new record in the database and return the new records key.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(System.String DescriptionValue,System.String ModelNoValue,System.String SerialNoValue,System.String AssetTypeIDValue,System.String StatusIDValue,System.String SupplierIDValue,System.String DepartmentIDValue,System.String WarrantyDateValue,System.String ManufacturerIDValue,System.String OSTypeIDValue,System.String BranchIDValue,System.String UserName0Value,System.String InsertedTimeValue,System.String UpdatedTimeValue)
		{
			// The record exists only in memory until Create is called below.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		
        	// Every value is passed as a string and converted by the record to its column type; a
        	// value that does not parse for a number or date column makes SetString fail before
        	// anything is written.
        	rec.SetString(DescriptionValue, DescriptionColumn);
        	rec.SetString(ModelNoValue, ModelNoColumn);
        	rec.SetString(SerialNoValue, SerialNoColumn);
        	rec.SetString(AssetTypeIDValue, AssetTypeIDColumn);
        	rec.SetString(StatusIDValue, StatusIDColumn);
        	rec.SetString(SupplierIDValue, SupplierIDColumn);
        	rec.SetString(DepartmentIDValue, DepartmentIDColumn);
        	rec.SetString(WarrantyDateValue, WarrantyDateColumn);
        	rec.SetString(ManufacturerIDValue, ManufacturerIDColumn);
        	rec.SetString(OSTypeIDValue, OSTypeIDColumn);
        	rec.SetString(BranchIDValue, BranchIDColumn);
        	rec.SetString(UserName0Value, UserName0Column);
        	rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        	// The inserted and updated times are taken from the caller and are not filled in here.
        	rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			
			// Create inserts the row; GetID afterwards returns the key that the database assigned
			// to ID0.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// This will delete the one record from the database that has the given
		///         values in it's primary key columns.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.ITAssetTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// This will find out whether a record actually exists in the database
		/// that has the given values in it's primary key columns.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is decided by whether GetRecord throws or returns null, so any failure, including a lost
			// connection, is reported as "does not exist".
			bool bExists = true;
			try
			{
				// The record is fetched read-only just to test for it; the result is only compared with null.
				bExists = (GetRecord (kv, false) != null);
			}
		
			catch (System.Exception)
			{
				bExists = false;
			}
	
			return bExists;
		}

		/// <summary>
		/// This will return all the primary key columns as a list. This will
		///         return null if there is no primary key defined in the table.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null, not an empty list, when the definition has no primary key.
			if (AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// This function will return a strongly typed KeyValue object
		///         based on what you pass in as the parameter. This function is used internally by the Code Behind object to
		///         get the right type of KeyValue object based on the parameters with which you might want to return it.
		/// </summary>
		/// <param name="key">Can be an SimpleValue primary key or an ArrayList</param>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			BaseClasses.Data.KeyValue kv = null;
			
			if (AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool valid = false;
				valid = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// Array input is split per key column only for a composite key; a single key, or
				// any non-array input, is parsed from its ToString form below.
				if (valid && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array ar = (System.Array)key;
					// The array must hold at least as many elements as there are key columns, in
					// key-column order, or GetValue throws IndexOutOfRangeException.
					int length = ar.Length;		//  How many elements are there?
	
					BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey).Columns;
	
					int loop = 0;
					foreach (BaseClasses.Data.BaseColumn column in columns)
					{
						// Each element is converted with ToString, so a null element throws
						// NullReferenceException.
						string val = ar.GetValue(loop).ToString();
						// XML-backed tables key elements by UniqueName; database tables use
						// InternalName, and the two must not be mixed.
						if (AlroLin.Business.ITAssetTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Xml)
						{
							kv.AddElement(column.UniqueName, val );
		
						}
						else
						{
							kv.AddElement((column.InternalName), val);
						}
						loop += 1;
					}
				}
				else
				{
					// A null key throws NullReferenceException here, because ToString is called
					// without a check.
					kv = AlroLin.Business.ITAssetTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
	
			return kv;
		}	
		#endregion
	}	
	#endregion
}
