namespace AlroLin.Business
{
	#region TORVOTRAWasteDisposalTable Class

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAWasteDisposalTable"></see> class.
	/// Provides access to the schema information and record data of an application database table (or view).
	/// </summary>
	/// <remarks>
	/// This class is provided as a faster alternative to using .NET Reflection.  However, the class uses the Singleton pattern so that only 
	/// one instance of each class is ever created.
	/// Because of this, instead of adding code to this class, you should add code to either the <see cref="TORVOTRAWasteDisposalRecord" /> class
	/// for record-related code or to the <see cref="TORVOTRAWasteDisposalTable" /> class for anything else.
	/// </remarks>
	/// <seealso cref="TORVOTRAWasteDisposalTable"/>
	/// <seealso cref="AlroLin.Business.TORVOTRAWasteDisposalRecord" />
	[System.Serializable()]
	public class BaseTORVOTRAWasteDisposalTable : BaseClasses.Data.PrimaryKeyTable
	{
		// This string is the raw definition xml describing the table and columns on it
		private readonly string TableDefinitionString = TORVOTRAWasteDisposalDefinition.GetXMLString();

		/// <summary>
		/// Sample constructor.
		/// </summary>
		/// <remarks>
		/// You can use the constructor to initialize the TableDefinition and DataAdapter properties.
		/// </remarks>
		protected BaseTORVOTRAWasteDisposalTable() : base()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before any field initializer of the derived class has run; it must rely only on this
			// class's state.
			Initialize();
		}

		/// <summary>
		/// Required method for Table object creation
		/// </summary>
		/// <remarks>
		/// This was done to encapsulate the creation of the TableDefinition and DataAdapter objects.
		/// </remarks>
		protected virtual void Initialize()
		{
			// The XML definition is parsed first because both the column list and the connection
			// name are read from it below.
			BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalTable");
			// The column list is filled here, so every positional column accessor below depends on
			// this call; the index of each accessor must match the order of columns in the XML
			// definition.
			tableDefinition.InitializeTableDefinition(this.TableDefinition);
			// The connection name is copied onto the adapter below, so it has to be read before
			// the adapter is configured.
			this.ConnectionName = tableDefinition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created only after the table definition exists, and its metadata is
			// then attached to that definition.
			this.DataAdapter = new AlroLin.Data.TORVOTRAWasteDisposalSqlTable();
			((AlroLin.Data.TORVOTRAWasteDisposalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAWasteDisposalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This runs last because the adapter needs its connection and application names set
			// before its metadata is attached to the definition.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		
		
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Position 0 in the column list; a reordered definition would make this cast fail or
			// return the wrong column.
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.ID0Column">ID0 column</see>.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			// Every static column accessor goes through the singleton, so the first use triggers
			// construction and parsing of the definition.
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.ID0Column; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.NumberColumn TransportNoColumn
		{
			// Position 1 in the column list, read as a number column.
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.TransportNoColumn">TransportNo column</see>.
		/// </summary>
		public static BaseClasses.Data.NumberColumn TransportNo
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.TransportNoColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.DateColumn LadingDateColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[2])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.LadingDateColumn">LadingDate column</see>.
		/// </summary>
		public static BaseClasses.Data.DateColumn LadingDate
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.LadingDateColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.DescriptionColumn">Description column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn Description
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.DescriptionColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn DriverNameColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.DriverNameColumn">DriverName column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn DriverName
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.DriverNameColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn LicensePlateNoColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.LicensePlateNoColumn">LicensePlateNo column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn LicensePlateNo
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.LicensePlateNoColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn TruckInfoColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.TruckInfoColumn">TruckInfo column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn TruckInfo
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.TruckInfoColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.DateColumn DisposalDateColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.DisposalDateColumn">DisposalDate column</see>.
		/// </summary>
		public static BaseClasses.Data.DateColumn DisposalDate
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.DisposalDateColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn DisposalReportNoColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[8])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.DisposalReportNoColumn">DisposalReportNo column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn DisposalReportNo
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.DisposalReportNoColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.ClobColumn NotesColumn
		{
			// Position 9 is the only large-text column; the cast fails if the definition gives it
			// another column type.
			get { return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[9])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.NotesColumn">Notes column</see>.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Notes
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.NotesColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[10])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.BranchIDColumn">BranchID column</see>.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.BranchIDColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[11])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.UserName0Column">UserName0 column</see>.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.UserName0Column; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[12])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.InsertedTimeColumn">InsertedTime column</see>.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.InsertedTimeColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[13])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.UpdatedTimeColumn">UpdatedTime column</see>.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.UpdatedTimeColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.NumberColumn RecipientCompanyIDColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[14])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.RecipientCompanyIDColumn">RecipientCompanyID column</see>.
		/// </summary>
		public static BaseClasses.Data.NumberColumn RecipientCompanyID
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.RecipientCompanyIDColumn; }
		}
		/// <summary>
		/// Held only for backwards compatibility, please use the equivalent static version.
		/// </summary>
		public BaseClasses.Data.NumberColumn CarrierCompanyIDColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[15])); }
		}

		/// <summary>
		/// Gets a reference the TableDefinition's <see cref="AlroLin.Business.TORVOTRAWasteDisposalTable.CarrierCompanyIDColumn">CarrierCompanyID column</see>.
		/// </summary>
		public static BaseClasses.Data.NumberColumn CarrierCompanyID
		{
			get { return AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.CarrierCompanyIDColumn; }
		}
		/// <summary>
		/// Given a WHERE clause, returns an array of matching TORVOTRAWasteDisposalRecord record objects.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) used to determine which records are returned.</param>
		/// <returns>Returns an array of TORVOTRAWasteDisposalRecord record objects.</returns>
		/// <remarks>
		/// This method is useful for executing simple queries with static values.  However, for most dynamic database applications,
		/// you should use the other overload of the same name of this method since it provides a more flexible method of
		/// dynamically building complex where clauses.
		/// </remarks>
		public static TORVOTRAWasteDisposalRecord[] GetRecords(string where)
		{
			// With no order given, the row order is whatever the data source returns; the batch
			// size is the largest the base table allows.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Given an SQL WHERE clause and an <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object, returns an array of records.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword).</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		/// <returns>Returns an array of TORVOTRAWasteDisposalRecord record objects.</returns>
		/// <remarks>
		/// This method is useful for executing simple queries with static values.  However, for most dynamic database applications,
		/// you should use the other overload of the same name of this method since it provides a more flexible method of
		/// dynamically building complex where clauses.
		/// </remarks>
		public static TORVOTRAWasteDisposalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Given an SQL WHERE clause, an <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object, and pagination parameters,
		/// returns a paginated array of records.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword).</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		/// <param name="pageIndex">The page index to retrieve.</param>
		/// <param name="pageSize">The maximum number of records to return.</param>
		/// <returns>Returns an array of TORVOTRAWasteDisposalRecord record objects.</returns>
		/// <remarks>
		/// This method is the equivalent of "page X of Y" and allows you to customize the maximum number of records
		/// to display.  For example, to retrieve page 2 of a result set, assuming a page size of 25, you would call
		/// </remarks>
		/// <example>
		/// TORVOTRAWasteDisposalRecord[] records = GetRecords(someWhereClause, thisOrderBy, 2, 25);
		/// </example>
		public static TORVOTRAWasteDisposalRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause becomes a null filter, which selects every
			// row rather than none.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name at run time, so renaming or moving the record
			// class breaks this cast without a compile error.
			return (TORVOTRAWasteDisposalRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalRecord")));
		}

		/// <summary>
		/// Given a <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object, an <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object, and pagination parameters,
		/// returns a paginated array of records.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to filter the results.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		/// <param name="pageIndex">The page index to retrieve.</param>
		/// <param name="pageSize">The maximum number of records to return.</param>
		/// <returns>Returns an array of TORVOTRAWasteDisposalRecord record objects.</returns>
		public static TORVOTRAWasteDisposalRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, a null WhereClause here throws instead of selecting all
			// rows.
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAWasteDisposalRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalRecord")));
		}

		/// <summary>
		/// Given an SQL WHERE clause, this method returns the number of records matching the filter without actually returning the records themselves.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword).</param>
		/// <returns>Returns an integer representing the number of records matching the filter.</returns>
		/// <remarks>
		/// This function is useful when you want to know either only how many records there are without actually retrieving the
		/// records themselves or when you want to retrieve the number of records before actually retrieving the records.
		/// The second case is sometimes required when building pageable user interfaces where the UI controls require to know
		/// how many records there are before retrieving the actual records which happens in a pagination process.
		/// </remarks>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// As with GetRecords, a blank clause counts every row in the table.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// The count from the base table is narrowed to int, so a count above int.MaxValue
			// would not fit.
			return (int)AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.GetRecordListCount(whereFilter, null);
	 
		}

		/// <summary>
		/// Given a <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object, this method returns 
		/// the number of records matching the filter without actually returning the records themselves.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to filter the results.</param>
		/// <returns>Returns an integer representing the number of records matching the filter.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			// A null WhereClause throws here; there is no all-rows fallback in this overload.
			return (int)AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.GetRecordListCount(@where.GetFilter(), null);
	 
		}

		/// <summary>
		/// Gets the first TORVOTRAWasteDisposalRecord record object matching the filter
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword).</param>
		/// <returns>Returns an TORVOTRAWasteDisposalRecord record object.</returns>
		public static TORVOTRAWasteDisposalRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}

		/// <summary>
		/// Gets the first TORVOTRAWasteDisposalRecord record object matching the filter
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword).</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		/// <returns>Returns an TORVOTRAWasteDisposalRecord record object.</returns>
		public static TORVOTRAWasteDisposalRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
		
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Only the smallest batch is requested, because just the first row is used; without an
			// order, which row comes first is not fixed.
			System.Collections.ArrayList recordList = AlroLin.Business.TORVOTRAWasteDisposalTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRAWasteDisposalRecord record = null;
			// An empty result yields null rather than an exception, unlike the key-based GetRecord
			// overloads.
			if (recordList.Count > 0)
			{
				record = (TORVOTRAWasteDisposalRecord)recordList[0];
			}
		
			return record;		
		}
		/// <summary>
		/// Returns up to maxItems values of one column from the first page; a null WhereClause
		/// throws.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The two flags passed here differ from the (false, false) selection used for the SUM
			// and COUNT statistics below.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return TORVOTRAWasteDisposalTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		/// <summary>
		///  Creates an ASP.NET DataTable for many TORVOTRAWasteDisposalRecord objects.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword). used to determine which records are turned into a DataTable.</param>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			// Builds the table from at most one full batch of records, using the same
			// blank-clause-means-all rule as GetRecords.
			TORVOTRAWasteDisposalRecord[] objArray = GetRecords(where);
			return TORVOTRAWasteDisposalTable.Instance.CreateDataTable(objArray, null);
		}
		/// <summary>
		///  Creates an ASP.NET DataTable for many TORVOTRAWasteDisposalRecord objects.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword). used to determine which records are turned into a DataTable.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRAWasteDisposalRecord[] objArray = GetRecords(where, orderBy);
			return TORVOTRAWasteDisposalTable.Instance.CreateDataTable(objArray, null);
		}
		/// <summary>
		///  Creates an ASP.NET DataTable for many TORVOTRAWasteDisposalRecord objects.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword). used to determine which records are turned into a DataTable.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to sort the resulting records.</param>
		/// <param name="pageIndex">The page index to retrieve.</param>
		/// <param name="pageSize">The maximum number of records to be processed into a DataTable.</param>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAWasteDisposalRecord[] objArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAWasteDisposalTable.Instance.CreateDataTable(objArray, null);
		}
		/// <summary>
		/// Given a WHERE clause, deletes records from the database without actually returning the records.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) used to determine which records are returned and then deleted.</param>
		public static void DeleteRecords(string @where)
		{
			// A blank clause returns without deleting anything, so it can never turn into a delete
			// of every row.
			if (@where == null || @where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);

			TORVOTRAWasteDisposalTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Given a WHERE clause, returns parsable text containing field data from matching records.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the "WHERE" keyword) used to determine which records are returned and exported.</param>
		/// <returns>LF/CRLF delimited text containing the selected export records</returns>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// Unlike DeleteRecords, a blank clause here exports every row.
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return TORVOTRAWasteDisposalTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Given a WHERE clause, returns parsable text containing field data from matching records.
		/// </summary>
		/// <param name="where">A WhereClause object used to determine which records are returned and exported.</param>
		/// <returns>LF/CRLF delimited text containing the selected export records</returns>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause is accepted and exports every row.
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}

			return TORVOTRAWasteDisposalTable.Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Returns the SUM value of a column for many TORVOTRAWasteDisposalRecord records.
		/// </summary>
		/// <param name="col">The column to generate the SUM value for.</param>
		/// <param name="where">A WhereClause object used to determine which records are used to generate the SUM value.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to control the sorting of the records before generating the SUM value.</param>
		/// <param name="pageIndex">The page index to process.</param>
		/// <param name="pageSize">The maximum number of records to include in the SUM value.</param>
		/// <returns>A string representing the SUM value for the column and select records.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column is wrapped in a SUM operation, so the result is the aggregate, returned
			// as a string, not a list of values.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAWasteDisposalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns the COUNT value of a column for many TORVOTRAWasteDisposalRecord records.
		/// </summary>
		/// <param name="col">The column to generate the COUNT value for.</param>
		/// <param name="where">A WhereClause object used to determine which records are used to generate the COUNT value.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object used to control the sorting of the records before generating the COUNT value.</param>
		/// <param name="pageIndex">The page index to process.</param>
		/// <param name="pageSize">The maximum number of records to include in the COUNT value.</param>
		/// <returns>A string representing the COUNT value for the column and select records.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with a COUNT operation on the column.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAWasteDisposalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		
		/// <summary>
		///  Returns the list of BaseColumn derived columns for the TORVOTRAWasteDisposalRecord
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAWasteDisposalTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		///  Returns the list of BaseColumn derived columns for the TORVOTRAWasteDisposalRecord
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAWasteDisposalTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// This function creates a new interface object of type <see cref="TORVOTRAWasteDisposalRecord">TORVOTRAWasteDisposalRecord</see>
		/// </summary>
		/// <remarks>
		/// This is used to create a new record that can be manipulated and then added to the database.
		/// </remarks>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAWasteDisposalTable.Instance.CreateRecord();
		}

		/// <summary>
		/// This function creates a new interface object of type <see cref="TORVOTRAWasteDisposalRecord">TORVOTRAWasteDisposalRecord</see>
		/// </summary>
		/// <param name="tempId">This is an optional string representing the temp id of the record.</param>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAWasteDisposalTable.Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// This function checks whether a column is read only.
		/// </summary>
		/// <param name="columnName">The name of the column to check. For joined columns, this name is prefixed with the name of the joined table.</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never try to write to a
			// column that does not exist.
			return (column == null || column.IsValuesReadOnly == true);
		}

		/// <summary>
		/// Given a unique column name, returns the matching <see cref="BaseClasses.Data.BaseColumn">BaseColumn</see> or null if none is found.
		/// </summary>
		/// <param name="uniqueColumnName">The name of the column to return. For joined columns, this name is prefixed with the name of the joined table.</param>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = TORVOTRAWasteDisposalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return (column);
		}
		/// <summary>
		/// This function gets a record from the database and returns an appropriately typed object.
		/// </summary>
		/// <param name="id">The ID of the ID0 field of the record to retrieve.</param>
		/// <param name="bMutable">To open the record with write access</param>
		/// <exception cref="BaseClasses.RecordNotFoundException">Thrown when the record does not exist in the database.</exception>
		/// <seealso cref="BaseClasses.RecordNotFoundException" />
		public static TORVOTRAWasteDisposalRecord GetRecord(System.String id, bool bMutable)
		{
			// Throws RecordNotFoundException when no row has this ID; use DoesRecordExist to test
			// without catching.
			return (TORVOTRAWasteDisposalRecord)TORVOTRAWasteDisposalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This function gets a record from the database based on primary key values.
		/// </summary>
		/// <param name="kv">A Key Value object that represents the primary key values to get the record.</param>
		/// <param name="bMutable">To open the record with write access</param>
		/// <exception cref="BaseClasses.RecordNotFoundException">Thrown when the record does not exist in the database.</exception>
		/// <seealso cref="BaseClasses.RecordNotFoundException" />
		public static TORVOTRAWasteDisposalRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAWasteDisposalRecord)TORVOTRAWasteDisposalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Every value is passed as a string and converted by the column it is set on; the ID0 key
		/// is never set here, so it comes from the insert.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(System.String TransportNoValue, System.String LadingDateValue, System.String DescriptionValue, System.String DriverNameValue, System.String LicensePlateNoValue, System.String TruckInfoValue, System.String DisposalDateValue, System.String DisposalReportNoValue, System.String NotesValue, System.String BranchIDValue, System.String UserName0Value, System.String InsertedTimeValue, System.String UpdatedTimeValue, System.String RecipientCompanyIDValue, System.String CarrierCompanyIDValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(TransportNoValue, TransportNoColumn);
			rec.SetString(LadingDateValue, LadingDateColumn);
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.SetString(DriverNameValue, DriverNameColumn);
			rec.SetString(LicensePlateNoValue, LicensePlateNoColumn);
			rec.SetString(TruckInfoValue, TruckInfoColumn);
			rec.SetString(DisposalDateValue, DisposalDateColumn);
			rec.SetString(DisposalReportNoValue, DisposalReportNoColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.SetString(RecipientCompanyIDValue, RecipientCompanyIDColumn);
			rec.SetString(CarrierCompanyIDValue, CarrierCompanyIDColumn);
			// The record is written to the database here, and only after this does GetID return a
			// key for it.
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAWasteDisposalTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Used to determine whether a record exists in the database using a key Value object
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, including a connection failure, counts as the record
			// not existing.
			bool exists = true;
			try
			{
				exists = (AlroLin.Business.TORVOTRAWasteDisposalTable.GetRecord(kv, false) != null);
			}
			catch(System.Exception)
			{
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Retrieves Primary Key Columns for the <see cref="TORVOTRAWasteDisposalTable">TORVOTRAWasteDisposalTable</see>
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition declares no primary key.
			if(TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)(TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// <para>Returns a KeyValue opbject that can be used to retrieve data from the database.</para>  
		/// </summary>
		/// <param name="key">An string array reprsenting the key that is to be converted into a KeyValue object.</param>
		/// <seealso cref="BaseClasses.Data.KeyValue"/>
		/// <seealso cref="BaseClasses.RecordNotFoundException"/>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			// With no primary key defined, the result stays null whatever key is passed.
			if(TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompound = false;
				isCompound = ((BaseClasses.Data.BaseKey)(TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// Only a composite key given as an array is split into parts; any other input is
				// parsed from its string form.
				if(isCompound == true && key.GetType().IsArray == true)
				{
				
					kv = new BaseClasses.Data.KeyValue();
					System.Array keys = (System.Array)key;
					if (keys != null)
					{
						BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)(TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey)).Columns;
					
						// Array elements are matched to key columns by position, so the array must
						// list values in key-column order and have at least as many elements as
						// there are key columns.
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn column in keyColumns)
						{
							string keyVal = keys.GetValue(i).ToString();
							// Views store key elements under the column's unique name and tables
							// under its internal name, because lookups on each use a different
							// name.
							if (TORVOTRAWasteDisposalTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
							{
								kv.AddElement(column.UniqueName, keyVal);
							}
							else
							{
								kv.AddElement(column.InternalName, keyVal);
							}
							++i;
						}	
					}
				}
				else
				{					
					// A null key throws here when ToString is called.
					kv = TORVOTRAWasteDisposalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
	#endregion
}
