namespace AlroLin.Business
{
	using System;
	using System.Data;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	#region BaseTORVOTRASolidWasteMeasurementTable Class

	/// <summary>
	/// The BaseTORVOTRASolidWasteMeasurementTable type implements the Data Access Object pattern for the 'TORVOTRASolidWasteMeasurement' table. It exposes methods to query and 
	/// save 'TORVOTRASolidWasteMeasurement' 
	/// </summary>
	[Serializable()]
	public class BaseTORVOTRASolidWasteMeasurementTable : PrimaryKeyTable
	{
		
		
		/// <summary>
		/// Inputs the String that defines 'TORVOTRASolidWasteMeasurement' table characteristics.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRASolidWasteMeasurementDefinition.GetXMLString();
		
		/// <summary>
		/// Initializes a new instance of the BaseTORVOTRASolidWasteMeasurementTable class.
		/// </summary>
		protected BaseTORVOTRASolidWasteMeasurementTable()
		{
			this.Initialize();
		}

		/// <summary>
		/// Initializes the version group member variables.
		/// </summary>
		/// <remarks>
		/// The method uses the member variable TableDefinitionString to initialize the "TableDefinition" table.
		/// "TableDefinition" holds basic attributes and columns for the TORVOTRASolidWasteMeasurementTable object.
		/// </remarks>
		protected virtual void Initialize()
		{			
			// Initialization order matters: the XML definition must be parsed into TableDefinition
			// before the connection name is read from it, and the adapter must exist before its
			// metadata is copied onto the table definition.
			XmlTableDefinition xmlModeller = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The table and record class names are qualified with the App_Code assembly, so both
			// types are resolved by name from there rather than from the assembly holding this
			// base class.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASolidWasteMeasurementTable");
			xmlModeller.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmlModeller.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASolidWasteMeasurementRecord");
			this.ApplicationName = "App_Code";
			// The adapter receives the same connection and application name as the table, so table
			// queries and adapter SQL run against one connection.
			this.DataAdapter = new AlroLin.Data.TORVOTRASolidWasteMeasurementSqlTable();
			((AlroLin.Data.TORVOTRASolidWasteMeasurementSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRASolidWasteMeasurementSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// Copying the adapter metadata here is what ties the column definitions to the SQL
			// layer; skipping it leaves the definition without adapter metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
					}
						
		#region Column Object properties
		
		public NumberColumn ID0Column 
		{ 
			get 
			{
				// Column properties index ColumnList by position, 0 to 7 in definition order;
				// reordering the columns in the XML definition silently rebinds every property
				// below to the wrong column or makes the cast fail.
				return ((NumberColumn)(((ColumnList)(this.TableDefinition.ColumnList))[0]));
			}
		}
			
		public static NumberColumn ID0 
		{ 
			get 
			{
				// The static accessors read through the singleton Instance, so they require
				// TORVOTRASolidWasteMeasurementTable to be constructible and initialized first.
				return TORVOTRASolidWasteMeasurementTable.Instance.ID0Column;
			}
		}
		
		public DateColumn Date0Column 
		{ 
			get 
			{
				return ((DateColumn)(((ColumnList)(this.TableDefinition.ColumnList))[1]));
			}
		}
			
		public static DateColumn Date0 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.Date0Column;
			}
		}
		
		public StringColumn DescriptionColumn 
		{ 
			get 
			{
				return ((StringColumn)(((ColumnList)(this.TableDefinition.ColumnList))[2]));
			}
		}
			
		public static StringColumn Description 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.DescriptionColumn;
			}
		}
		
		public ClobColumn NotesColumn 
		{ 
			get 
			{
				return ((ClobColumn)(((ColumnList)(this.TableDefinition.ColumnList))[3]));
			}
		}
			
		public static ClobColumn Notes 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.NotesColumn;
			}
		}
		
		public NumberColumn BranchIDColumn 
		{ 
			get 
			{
				return ((NumberColumn)(((ColumnList)(this.TableDefinition.ColumnList))[4]));
			}
		}
			
		public static NumberColumn BranchID 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.BranchIDColumn;
			}
		}
		
		public StringColumn UserName0Column 
		{ 
			get 
			{
				return ((StringColumn)(((ColumnList)(this.TableDefinition.ColumnList))[5]));
			}
		}
			
		public static StringColumn UserName0 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.UserName0Column;
			}
		}
		
		public DateColumn InsertedTimeColumn 
		{ 
			get 
			{
				return ((DateColumn)(((ColumnList)(this.TableDefinition.ColumnList))[6]));
			}
		}
			
		public static DateColumn InsertedTime 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.InsertedTimeColumn;
			}
		}
		
		public DateColumn UpdatedTimeColumn 
		{ 
			get 
			{
				return ((DateColumn)(((ColumnList)(this.TableDefinition.ColumnList))[7]));
			}
		}
			
		public static DateColumn UpdatedTime 
		{ 
			get 
			{
				return TORVOTRASolidWasteMeasurementTable.Instance.UpdatedTimeColumn;
			}
		}
					#endregion
		
		#region Convenience methods to get/set values
		
	
		#region "GetRecords" methods
		#region "Standard GetRecords Method"

		/// <summary>
		/// Gets an array of TORVOTRASolidWasteMeasurementRecord records from the database based on the WHERE 
		/// clause requested. To set the WHERE clause, first check if such WHERE clause
		/// already exists using the 'TORVOTRASolidWasteMeasurementTable.WhereClauseExists(name)' method. 
		/// Create a new WHERE clause using 'TORVOTRASolidWasteMeasurementTable.CreateWhereClause(name)'.
		/// </summary>
		public static TORVOTRASolidWasteMeasurementRecord[] GetRecords(string @where)
		{ 
			// The one-argument form asks for the first page at MAX_BATCH_SIZE, so the result is
			// capped at that many rows rather than being truly unbounded.
			return TORVOTRASolidWasteMeasurementTable.GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of TORVOTRASolidWasteMeasurementRecord records from the database based on the WHERE 
		/// clause requested and ORDER BY clause. To set the WHERE clause, 
		/// first check if such WHERE clause already exists using the 'TORVOTRASolidWasteMeasurementTable.WhereClauseExists(name) method. 
		/// Create a new WHERE clause using 'TORVOTRASolidWasteMeasurementTable.CreateWhereClause(name)'.
		/// To create a new sort order definition, use 'BaseTable.CreateOrderBy(sortExpression)'.
		/// </summary>
		public static TORVOTRASolidWasteMeasurementRecord[] GetRecords(string @where, OrderBy orderBy)
		{ 
			return TORVOTRASolidWasteMeasurementTable.GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of TORVOTRASolidWasteMeasurementRecord records from the database based on the WHERE 
		/// clause requested and ORDER BY clause in a paginated form. To set the WHERE clause, 
		/// first check if such WHERE clause already exists using the 'TORVOTRASolidWasteMeasurementTable.WhereClauseExists(name) method. 
		/// Create a new WHERE clause using 'TORVOTRASolidWasteMeasurementTable.CreateWhereClause(name)'.
		/// To create a new sort order definition, use 'BaseTable.CreateOrderBy(sortExpression)'.
		/// </summary>
		/// <param name="orderBy">OrderBy object specifying the sort expression</param>
		/// <param name="pageIndex">
		/// A one-based index for the current page from the 
		/// db. For example, 1 would represent the first page, 2 the second page, etc.
		/// </param>
		/// <param name="pageSize">
		/// The number of rows to retrieve. Pass 0 to retrieve all 
		/// rows (in this case, pageIndex has no meaning and could be specified as anything).
		/// </param>
		/// <returns>
		/// Returns an array of TORVOTRASolidWasteMeasurementRecord records from the database based on the WHERE clause
		/// and sort expression requested.
		/// </returns>
		/// <seealso cref="TORVOTRASolidWasteMeasurementTable.WhereClauseExists"/>
		/// <seealso cref="TORVOTRASolidWasteMeasurementTable.CreateWhereClause"/>
		/// <seealso cref="TORVOTRASolidWasteMeasurementTable.CreateOrderBy"/>
		/// <seealso cref="TORVOTRASolidWasteMeasurementRecord"/>
		/// <seealso cref="BaseTable.MIN_PAGE_NUMBER"/>
		/// <seealso cref="BaseTable.MIN_BATCH_SIZE"/>
		/// <seealso cref="BaseTable.MAX_BATCH_SIZE"/>
		public static TORVOTRASolidWasteMeasurementRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter sqlfilter = null;			
			// A null, empty or whitespace-only WHERE string means no filter, so every row is
			// eligible, limited only by the page arguments.
			if (null != @where && @where.Trim() != "")
			{
				sqlfilter = new SqlFilter(@where);
			}

			System.Collections.ArrayList recordList = TORVOTRASolidWasteMeasurementTable.Instance.GetRecordList(sqlfilter, orderBy, pageIndex, pageSize);
			// The element type is looked up by name at run time; if the record class is renamed or
			// moved out of this namespace, Type.GetType returns null and ToArray throws.
			return (TORVOTRASolidWasteMeasurementRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASolidWasteMeasurementRecord"));
		}
		#endregion

		#region "WhereClause GetRecords Method"

		/// <summary>
		/// Gets an array of TORVOTRASolidWasteMeasurementRecord records from the database based on the WHERE clause requested.
		/// This method will use the advanced WhereClause class instead of a plain string where filter.
		/// </summary>
		public static TORVOTRASolidWasteMeasurementRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The where argument is dereferenced without a null check, so callers must always pass
			// a WhereClause object, even an empty one.
			System.Collections.ArrayList recordList = TORVOTRASolidWasteMeasurementTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRASolidWasteMeasurementRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASolidWasteMeasurementRecord"));
		}

		#endregion

		#region "GetRecordCount methods"
		
		/// <summary>
		/// Gets record count from the database.
		/// </summary>
		public static int GetRecordCount(string @where)
		{			
			SqlFilter sqlfilter = null;			
			// As in GetRecords, a blank WHERE string counts every row in the table.
			if (null != @where && @where.Trim() != "")
			{
				sqlfilter = new SqlFilter(@where);
			}

			return (int)TORVOTRASolidWasteMeasurementTable.Instance.GetRecordListCount(sqlfilter, null);
		}


		/// <summary>
		/// Gets record count from the database. This method uses the advanced WhereClause class instead of a plain string where filter.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRASolidWasteMeasurementTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		#endregion
				
		#region "GetRecord Methods"
		/// <summary>
		/// Gets the first record from the TORVOTRASolidWasteMeasurement table that matches the given WHERE clause
		/// </summary>
		public static TORVOTRASolidWasteMeasurementRecord GetRecord(string @where)
		{
			OrderBy orderBy = null;
			return TORVOTRASolidWasteMeasurementTable.GetRecord(@where, orderBy);
		}
		
		/// <summary>
		/// Gets the first record from the TORVOTRASolidWasteMeasurement table that matches the given WHERE clause
		/// and sort order. To set the WHERE clause, first check if such WHERE clause
		/// already exists using the 'TORVOTRASolidWasteMeasurementTable.WhereClauseExists(name) method. Create a new WHERE clause
		/// with specified O/R mapping columns using 'TORVOTRASolidWasteMeasurementTable.CreateWhereClause(name)'.
		/// To have user specific sorting, create a new OrderBy clause object and pass it to the TORVOTRASolidWasteMeasurementTable.CreateOrderBy(sortExpression)
		/// </summary>
		public static TORVOTRASolidWasteMeasurementRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter sqlfilter = null;			
			if (null != @where && @where.Trim() != "")
			{
				sqlfilter = new SqlFilter(@where);
			}

			// Only a page of MIN_BATCH_SIZE rows starting at the first page is fetched, so when
			// the filter matches several rows, the "first" one depends on orderBy; with a null
			// orderBy the row returned is left to the database.
			System.Collections.ArrayList recList = TORVOTRASolidWasteMeasurementTable.Instance.GetRecordList(sqlfilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRASolidWasteMeasurementRecord record = null;
			// An empty result gives null, not an exception, so callers must check it.
			if (recList.Count > 0)
				record = (TORVOTRASolidWasteMeasurementRecord)recList[0];
				
			
			return record;
		}
		#endregion

		#region "Static GetValues method"

		/// <summary>
		/// Gets the distinct values of the given column for the records matching the WHERE clause,
		/// sorted by the given order and limited to maxItems values.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The column is selected on its own and only distinct values are returned, capped at
			// maxItems from the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return TORVOTRASolidWasteMeasurementTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		#endregion
		#region "Static DataTable methods"
		
		/// <summary>
		/// Gets a DataTable object corresponding to the passed in filter. This method uses underlying TORVOTRASolidWasteMeasurementRecord[] method and convert
		/// the returned array into a DataTable object.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			TORVOTRASolidWasteMeasurementRecord[] recordList = TORVOTRASolidWasteMeasurementTable.GetRecords(@where);
			return TORVOTRASolidWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Gets a DataTable object corresponding to the passed in filter, sortExpression. 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			TORVOTRASolidWasteMeasurementRecord[] recordList = TORVOTRASolidWasteMeasurementTable.GetRecords(@where, orderBy);
			return TORVOTRASolidWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// Gets a DataTable object corresponding to the passed in filter, sortExpression. This method also supports pagination.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRASolidWasteMeasurementRecord[] recordList = TORVOTRASolidWasteMeasurementTable.GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRASolidWasteMeasurementTable.Instance.CreateDataTable(recordList, null);
		}
		#endregion

		#region "Delete methods"
		/// <summary>
		/// Delete database records specified by the passed in where clause.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			// first validate the filter (it's kinda dangerous to operate without a filter here)
			if (null == @where || @where.Trim() == "") 
				return;
			
			SqlFilter sqlfilter = new SqlFilter(@where);
			TORVOTRASolidWasteMeasurementTable.Instance.DeleteRecordList(sqlfilter);
		}
		#endregion
			

		#region "Export methods"
		/// <summary>
		/// Export database records to specified export format.
		/// </summary>
		public static string Export(string @where)
		{			
			SqlFilter sqlfilter = null;			
			// A blank WHERE string exports every row.
			if (null != @where && @where.Trim() != "")
			{
				sqlfilter = new SqlFilter(@where);
			}

			return TORVOTRASolidWasteMeasurementTable.Instance.ExportRecordData(sqlfilter);
		}


		/// <summary>
		/// Export database records specified by passed in where clause object to specified export format.
		/// This method uses the advanced WhereClause class instead of a plain string where filter.
		/// </summary>
		public static string Export(WhereClause @where)
		{
			BaseFilter filter = null;
			// A null WhereClause exports every row. The other WhereClause overloads call GetFilter
			// without this check, so a null clause throws there.
			if (null != @where)
				filter = @where.GetFilter();
			return TORVOTRASolidWasteMeasurementTable.Instance.ExportRecordData(filter);
		}
		#endregion

		#region "Aggregate methods"
		/// <summary>
		/// Gets the SUM of a field from the database. The column to be summed is retrieved from
		/// the SqlBuilderColumnSelection instance.
		/// </summary>
		/// <returns>Returns the CSV string of the aggregate functions requested</returns>
		public static string GetSum (BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Only the summed column is selected; the result is the statistics text produced by
			// GetColumnStatistics, not a number, so callers must parse it.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRASolidWasteMeasurementTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the Count of a field from the database. The column is retrieved from
		/// the SqlBuilderColumnSelection instance.
		/// </summary>
		/// <returns>Returns the CSV string of the aggregate functions requested</returns>
		public static string GetCount (BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRASolidWasteMeasurementTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

		#region "Column meta-data methods"
		/// <summary>
		/// Returns a list of column objects for this table type
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns the column list of this table type
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.ColumnList;
		}
		#endregion
			
		/// <summary>
		/// Creates a new record and returns an instance of the record Object.
		/// </summary>
		public static IRecord CreateNewRecord()
		{						
			return TORVOTRASolidWasteMeasurementTable.Instance.CreateRecord();
		}
			
		/// <summary>
		/// Creates a new record using a temporary id and returns an instance of the record Object.
		/// </summary>
		/// <param name="tempId">Temperory Id to be passed as key for the new record</param>
		public static IRecord CreateNewRecord(string tempId)
		{						
			// The temporary id stands in as the key of the new record until it is saved.
			return TORVOTRASolidWasteMeasurementTable.Instance.CreateRecord(tempId);
		}
			
		/// <summary>
		/// Returns whether a column i.e. ID, Name etc is read only by passing column name.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>Returns whether a column i.e. ID, Name etc is read only.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never try to write a
			// column that does not exist.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}			
			else
			{
				return false;
			}			
		}
			
		/// <summary>
		/// Gets the column by passing column name.
		/// </summary>
		/// <param name="uniqueColumnName">Unique name of the column.</param>
		/// <returns>Returns the column.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}


		#region Inner Fetch/Create 

		/// <summary>
		/// Gets a record using an O/R table factory. The specific object type is determined by the
		/// class that is mapped to the table in the "AlroLin" project.
		/// </summary>
		/// <param name="id">The value of the record's ID field</param>
		/// <param name="bMutable">If the bMutable is true (the default) then a BaseTableRecord object is returned, otherwise
		/// if bMutable is false (and the overloaded version of this function is called)
		/// a read-only IRecord object is returned (or simply an ArrayList in case of many records.)</param>
		/// <returns>TORVOTRASolidWasteMeasurementRecord object.</returns>
		
		public static TORVOTRASolidWasteMeasurementRecord GetRecord (string id, bool bMutable)
		{
			return (TORVOTRASolidWasteMeasurementRecord)TORVOTRASolidWasteMeasurementTable.Instance.GetRecordData(id, bMutable);
		}
		
			
		/// <summary>
		/// Gets a record using an O/R table factory. The specific object type is determined by the
		/// class that is mapped to the table in the "AlroLin" project.
		/// </summary>
		/// <param name="kv">KeyValue object that represents the keys for the record to be fetched.</param>
		/// <param name="bMutable">If the bMutable is true (the default) then a BaseTableRecord object is returned, otherwise
		/// if bMutable is false (and the overloaded version of this function is called)
		/// a read-only IRecord object is returned (or simply an ArrayList in case of many records.)</param>
		/// <returns>TORVOTRASolidWasteMeasurementRecord object.</returns>
		
		public static TORVOTRASolidWasteMeasurementRecord GetRecord (KeyValue kv, bool bMutable)
		{
			return (TORVOTRASolidWasteMeasurementRecord)TORVOTRASolidWasteMeasurementTable.Instance.GetRecordData(kv, bMutable);
		}
			
		#endregion
			#endregion
		#endregion
		
		#region RecordObject methods

		/// <summary>
		/// Constructs a new record and saves it to the database. Pass it the new ID and all other column values,
		/// and it will create the new record and return its primary key.
		/// </summary>
		public KeyValue NewRecord(
		            string Date0Value, 
			        string DescriptionValue, 
			        string NotesValue, 
			        string BranchIDValue, 
			        string UserName0Value, 
			        string InsertedTimeValue, 
			        string UpdatedTimeValue
			        )
		{
			// Every value arrives as a string and is converted by the column's type in SetString,
			// so dates and BranchID must be in a form those columns can parse. The primary key is
			// not set here; the ID comes back from the database after Create.
			IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();
			
			newRec.SetString(Date0Value, Date0Column);
			newRec.SetString(DescriptionValue, DescriptionColumn);
			newRec.SetString(NotesValue, NotesColumn);
			newRec.SetString(BranchIDValue, BranchIDColumn);
			newRec.SetString(UserName0Value, UserName0Column);
			newRec.SetString(InsertedTimeValue, InsertedTimeColumn);
			newRec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// The record is written by Create before GetID is called, so the returned key reflects
			// the inserted row.
			newRec.Create();
			return newRec.GetID();
		}
		
		/// <summary>
		/// Deletes a record with the given ID from the database, including all of its dependencies. 
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			// The delete is by key only; how dependent rows are handled is left to
			// DeleteOneRecord.
			TORVOTRASolidWasteMeasurementTable.Instance.DeleteOneRecord(kv);
		}


		/// <summary>
		/// Tests for the record's existence
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is inferred from whether the lookup throws or returns null: any exception, including
			// a connection failure, reports the record as missing, while a lookup that returns
			// a record counts as found.
			bool exists = true;
			try 
			{ 
				// Passing false asks for the read-only form of the record, which is enough here
				// because the result is only compared with null.
				exists = (TORVOTRASolidWasteMeasurementTable.GetRecord(kv, false) != null);
			}
			catch (Exception) 
			{ 
				exists = false;
			}
			return exists;
		}

		
		#endregion
		
		#region Primary Key methods

		/// <summary>
		/// Used in ASP.NET data-bound controls
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Data-bound controls receive null rather than an empty list when no primary key is
			// defined.
			if (TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey).Columns;
			return null;
		}

		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			// Without a primary key definition no KeyValue can be built, so callers get null
			// rather than an exception.
			if (TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool composite = false;
				composite = ((BaseKey)TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// A composite key is split into parts only when an array is passed; a composite
				// key passed as a single object falls through to ParseValue on its string form
				// below.
				if (composite && key.GetType().IsArray)
				{
					// get the values array
					kv = new KeyValue();
					Array pkValue = (Array)key;
					if (pkValue != null)
					{
						ColumnList pkCols = ((BaseKey)TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey).Columns;
						int c = 0;
						foreach (BaseColumn col in pkCols)
						{
							// Key parts are matched to primary key columns by position, so the
							// array must be in the same order as the key columns; a shorter array
							// makes GetValue throw, and a null element throws on ToString.
							string keyPart = pkValue.GetValue(c).ToString();

							// Object-oriented table definitions name key elements by the column's
							// unique name, all others by its internal name; the KeyValue must use
							// whichever naming the lookup that consumes it expects.
							if(TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.OO)
							{
								kv.AddElement(col.UniqueName, keyPart);
							}
							else
							{
								kv.AddElement(col.InternalName, keyPart);
							}
							c++;
						}
					}
				}
				else
				{
					// A null key throws here, because ToString is called without a check; the
					// result is null only when the table has no primary key.
					kv = TORVOTRASolidWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
	}
    #endregion
}
