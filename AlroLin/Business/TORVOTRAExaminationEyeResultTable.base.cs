namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;
	
	#region BaseTORVOTRAExaminationEyeResultTable
	
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationEyeResultTable"></see> class.
	/// </summary>
    /// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRAExaminationEyeResultTable"></see> class.
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationEyeResultTable"></seealso>
    /// <seealso cref="TORVOTRAExaminationEyeResultRecord"></seealso>
    [Serializable]
	public class BaseTORVOTRAExaminationEyeResultTable : BaseClasses.Data.PrimaryKeyTable
	{
#pragma warning disable 0414
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the base constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAExaminationEyeResultDefinition.GetXMLString();
#pragma warning restore 0414
	
        // Constructor
		protected BaseTORVOTRAExaminationEyeResultTable()
		{
			// Initialize is virtual and runs here, inside the base constructor. An override would
			// run before the derived constructor body has set any of its own state.
			Initialize();
		}
		
		// Initialize Data Table
		protected virtual void Initialize()
		{
			// Parses the XML table definition. This parser both fills the TableDefinition and
			// supplies the connection name used below.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// A fresh TableDefinition must exist and carry its class name before the XML fills it
			// in. Reordering these steps would leave it unpopulated.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationEyeResultTable");
			
			xtd.InitializeTableDefinition(this.TableDefinition);

			// The connection name must be known before the adapter is created, because it is
			// copied onto the adapter just below.
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationEyeResultRecord");
			this.ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the table. Its
			// metadata is read only after that, on the last line.
			this.DataAdapter = new AlroLin.Data.TORVOTRAExaminationEyeResultSqlTable();
			((AlroLin.Data.TORVOTRAExaminationEyeResultSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAExaminationEyeResultSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Copied last so the definition sees metadata from the fully configured adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
	
		// Methods for working with Columns
		#region Column: ID

		/// <summary>
        /// This property provides strongly typed access to the <see cref="BaseClasses.Data.NumberColumn"/> for the 'ID' column.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                // Index 0 relies on the column order in the XML definition. If that order changes,
                // this cast fails or returns the wrong column.
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }

        /// <summary>
		/// This method provides access to metadata for the 'ID' column.
		/// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
			get
            {
                // The static accessors always go through the singleton Instance, so every caller
                // shares one TableDefinition.
                return TORVOTRAExaminationEyeResultTable.Instance.ID0Column;
            }
        }
		#endregion
		#region Column: Result

		/// <summary>
        /// This property provides strongly typed access to the <see cref="BaseClasses.Data.StringColumn"/> for the 'Result' column.
        /// </summary>
        public BaseClasses.Data.StringColumn ResultColumn
        {
            get
            {
                // Index 1 relies on the XML column order in the same way as ID.
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
            }
        }

        /// <summary>
		/// This method provides access to metadata for the 'Result' column.
		/// </summary>
        public static BaseClasses.Data.StringColumn Result
        {
			get
            {
                return TORVOTRAExaminationEyeResultTable.Instance.ResultColumn;
            }
        }
		#endregion

		#region Get[List]Records()
				

		/// <summary>
		/// This method is a shortcut to the <see cref="GetRecords(string, OrderBy, int, int)"/> method.  It
		/// uses the default order for the underlying data source and fetches a 
        /// range of records.
		/// </summary>
        /// <seealso cref="GetRecords(string, OrderBy, int, int)"/>

        public static TORVOTRAExaminationEyeResultRecord[] GetRecords(string where)
		{
			// Starts at the first page and uses the largest batch size, so the result is capped at
			// MAX_BATCH_SIZE rows, not the whole table.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		
		/// <summary>
		/// This method is a shortcut to the <see cref="GetRecords(string, OrderBy, int, int)"/> method.  It
		/// fetches a range of records.
		/// </summary>
        /// <seealso cref="GetRecords(string, OrderBy, int, int)"/>

        public static TORVOTRAExaminationEyeResultRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Gets an array of <see cref="TORVOTRAExaminationEyeResultRecord"/> objects.  You can
		/// specify the sort order as well as the values to be filtered by. If here is no matching data then an empty
		/// array is returned.
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <param name="orderBy">An OrderBy object used to provide a custom sort order (pass in null to use the 
		/// default sort order for the underlying database)</param>
		/// <param name="pageIndex">
		/// A zero-based integer specifying the "page" of records to fetch.  The page is
		/// determined by the pageSize you request and the number of records there would then
		/// be in each page.  If you pass in 0 you will get the first pageSize records,
		/// if you pass in 1, you will get the next pageSize records in the data source.  For
		/// example: if you used a pageSize of 10 and pageIndex of 4, you would get records
		/// 40-49 from a total data set in the data source of say 75 records (which would mean
		/// that you'd get 40-49, 50-59 and 60-69 as pageIndexes 0, 1 and 2).
		/// </param>
		/// <param name="pageSize">
		/// How many records you want to fetch at a time (or 'pageSize').  Passing in 0
		/// will return all of the records (regardless of pageIndex) - although it is recommended
		/// that you set the maximum you pass in to be 200 to prevent accidental returning of
		/// very large data sets.
		/// </param>
		/// <returns>Returns an array of <see cref="TORVOTRAExaminationEyeResultRecord"/> objects.</returns>

		/// <seealso cref="System.Data.DataSet"/>

        public static TORVOTRAExaminationEyeResultRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only string means no filter, so every row matches.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList al = TORVOTRAExaminationEyeResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The ArrayList is converted to an array typed by this record type's name, so the cast
			// to the typed array holds only if the name resolves to
			// TORVOTRAExaminationEyeResultRecord.
			return (TORVOTRAExaminationEyeResultRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAExaminationEyeResultRecord")));
		}



        public static TORVOTRAExaminationEyeResultRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
           


            // Unlike the string overload, where is not checked for null. GetFilter is called on it
            // directly, so callers must pass a WhereClause instance.
            System.Collections.ArrayList al = TORVOTRAExaminationEyeResultTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRAExaminationEyeResultRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAExaminationEyeResultRecord")));
        }


		
		/// <summary>
		/// Gets the total number of records for a query (useful if you need to know the total number of records but don't
		/// want to fetch all of the data - e.g. used to calculate the total number of pages for a dataset).
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <returns>Number of records for the query.</returns>

		/// <seealso cref="GetRecords(string, OrderBy, int, int)"/>

		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// The count is cast to int. A null filter counts every row.
			return (int) TORVOTRAExaminationEyeResultTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		
		public static int GetRecordCount(WhereClause where)
		{
			

			// where is dereferenced without a null check, as in the WhereClause overload of
			// GetRecords.
			return (int) TORVOTRAExaminationEyeResultTable.Instance.GetRecordListCount(where.GetFilter(), null);
			
		}
		
		#endregion
		#region GetRecord()
		
		
		/// <summary>
		/// Gets the first instance of the <see cref="TORVOTRAExaminationEyeResultRecord"/> class that matches the specified query, or
		/// null if no record matches.
		/// </summary>
        /// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <returns>
		/// An instance of the <see cref="TORVOTRAExaminationEyeResultRecord"/> class that matches the specified query.
		/// </returns>

        public static TORVOTRAExaminationEyeResultRecord GetRecord(string where)
		{
			// A typed null local makes the call bind to the (string, OrderBy) overload.
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}


        /// <summary>
        /// Gets the first instance of the <see cref="TORVOTRAExaminationEyeResultRecord"/> class that matches the specified query, or
        /// null if no record matches.
        /// </summary>
        /// <param name="where">
        /// The where parameter behaves like a SQL WHERE clause, allowing you to filter
        /// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
        /// get everything just pass an emptry string as the filter or alternatively
        /// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
        /// that the column names are property escaped so that they match the database requirements for special column
        /// names (e.g. some databases require table_name.column_name or [column name]).
        /// </param>
        /// <param name="orderBy">An OrderBy object used to provide a custom sort order (pass in null to use the 
        /// default sort order for the underlying database)</param>
        /// <returns>
        /// An instance of the <see cref="TORVOTRAExaminationEyeResultRecord"/> class that matches the specified query.
        /// </returns>

        public static TORVOTRAExaminationEyeResultRecord GetRecord(string where, OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Fetches only the first page with the smallest batch size. Just the first matching
			// row is needed, and its position depends on orderBy.
			System.Collections.ArrayList al = TORVOTRAExaminationEyeResultTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			TORVOTRAExaminationEyeResultRecord ret = null;
			
			// No match returns null, not an exception.
			if (al.Count > 0)
			{
				ret = (TORVOTRAExaminationEyeResultRecord)al[0];
			}

			return ret;
		}
		#endregion
		
		#region GetPropertyX()
		
		
		/// <summary>
		/// Gets an array of values from the datasource that matches the specified query (useful if you want to 
		/// avoid the overhead of fetching an array of records).
		/// </summary>
        /// <param name="col">Column to get values for.</param>
        /// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <param name="orderBy">An OrderBy object used to provide a custom sort order (pass in null to use the 
		/// default sort order for the underlying database)</param>
		/// <param name="maxItems">Maximum number of values to return (or the page size).</param>
		/// <returns>
		/// An array of values from the datasource that matches the specified query.
		/// </returns>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
		    // Values always come from the first page, with maxItems as the page size, so later
		    // values cannot be paged to.
		    return TORVOTRAExaminationEyeResultTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		#endregion
		
		#region GetDataTable()
		/// <summary>
		/// Gets a data table containing dataspace from the datasource that matches the specified query.
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <returns>
		/// A data table contaning the dataspace pertaining to the query.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			TORVOTRAExaminationEyeResultRecord[] recordArray = GetRecords(where);
			// Goes through GetRecords(where), so the table holds at most MAX_BATCH_SIZE rows.
			return TORVOTRAExaminationEyeResultTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Gets a data table containing dataspace from the datasource that matches the specified query.
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <param name="orderBy">
		/// An OrderBy object used to provide a custom sort order (pass in null to use the 
		/// default sort order for the underlying database)
		/// </param>
		/// <returns>
		/// A data table contaning the dataspace pertaining to the query.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAExaminationEyeResultRecord[] recordArray = GetRecords(where, orderBy);
			return TORVOTRAExaminationEyeResultTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// Gets a data table containing dataspace from the datasource that matches the specified query.
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <param name="orderBy">An OrderBy object used to provide a custom sort order (pass in null to use the 
		/// default sort order for the underlying database)</param>
		/// <param name="pageIndex">
		/// A zero-based integer specifying the "page" of records to fetch.  The page is
		/// determined by the pageSize you request and the number of records there would then
		/// be in each page.  If you pass in 0 you will get the first pageSize records,
		/// if you pass in 1, you will get the next pageSize records in the data source.  For
		/// example: if you used a pageSize of 10 and pageIndex of 4, you would get records
		/// 40-49 from a total data set in the data source of say 75 records (which would mean
		/// that you'd get 40-49, 50-59 and 60-69 as pageIndexes 0, 1 and 2).
		/// </param>
		/// <param name="pageSize">
		/// How many records you want to fetch at a time (or 'pageSize').  Passing in 0
		/// will return all of the records (regardless of pageIndex) - although it is recommended
		/// that you set the maximum you pass in to be 1000 to prevent accidental returning of
		/// very large data sets.
		/// </param>
		/// <returns>
		/// A data table contaning the dataspace pertaining to the query.
		/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAExaminationEyeResultRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			// An empty array still yields a DataTable, built by the same CreateDataTable call.
			return TORVOTRAExaminationEyeResultTable.Instance.CreateDataTable(recordArray, null);
		}

		#endregion
		#region Delete Records
		
		
		/// <summary>
		/// Deletes a set of records that matches the specified query.
		/// </summary>
		
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If an empty
		/// filter is passed, nothing is deleted.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace filter deletes nothing. This keeps a blank filter from
			// clearing the whole table, which is how the read methods treat a blank filter.
			if ((where == null || where.Trim() == "" ))
			{
				return;
			}
		
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			TORVOTRAExaminationEyeResultTable.Instance.DeleteRecordList(whereFilter);
		}

		#endregion
		#region Export functions
		
		/// <summary>
		/// Exports the table in a specific format (defined by the concrete provider instantiated--the
		/// default provider creates data in XML format).  You can limit the data that is exported
		/// by specifying the optional where parameter.
		/// </summary>
		/// <param name="where">
		/// The where parameter behaves like a SQL WHERE clause, allowing you to filter
		/// for specific values (e.g. width=32 and wheel_type='mag').  If you want to
		/// get everything just pass an emptry string as the filter or alternatively
		/// use the overloaded method that does not take the where parameter.  If you use complex filters make sure
		/// that the column names are property escaped so that they match the database requirements for special column
		/// names (e.g. some databases require table_name.column_name or [column name]).
		/// </param>
		/// <returns>A string containing the exported data.</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// A null filter exports every row.
			return TORVOTRAExaminationEyeResultTable.Instance.ExportRecordData(whereFilter);
		}

        public static string Export(WhereClause where)
        {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // Here a null WhereClause is allowed and exports every row, unlike the other
            // WhereClause overloads.
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return TORVOTRAExaminationEyeResultTable.Instance.ExportRecordData(whereFilter);
        }
		#endregion
		#region Get[Property]Sum(), [Property]Max(), [Property]Min()
		

		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column is wrapped in a Sum operation, and the statistic comes back as a string.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
	        return TORVOTRAExaminationEyeResultTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with a Count operation. pageIndex and pageSize are passed through
			// unchanged.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
	        return TORVOTRAExaminationEyeResultTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		#endregion
	
		#region Get Columns

        public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.Columns;
		}

        public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.ColumnList;
		}

		#endregion
		
		#region New Record Related Methods
				
		/// <summary>
		/// Creates a new record using the next generated key (primary key) as its id.
		/// </summary>
		/// <returns>
		/// A new <see cref="TORVOTRAExaminationEyeResultRecord"/> object.
		/// </returns>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord()"/>
        public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAExaminationEyeResultTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record using the specified id as its key.
		/// </summary>
		/// <returns>
		/// A new <see cref="TORVOTRAExaminationEyeResultRecord"/> object.
		/// </returns>
		/// <param name="tempId">
		/// A temporary id that can be used to requery the instance (using <c>GetRecord()</c>) later.
		/// </param>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord(string tempId)"/>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAExaminationEyeResultTable.Instance.CreateRecord(tempId);
		}
		#endregion
		
		#region isReadOnlyColumn and GetColumn
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// A column name that is not found is reported as read-only, so unknown names are never
			// treated as writable.
			return (column == null || column.IsValuesReadOnly);
		}

        /// <summary>
        /// This method returns a column from the master columns array based on the column name.
        /// </summary>
        /// <param name="uniqueColumnName">The name of the column to fetch.</param>
        /// <returns>An object of type Column.</returns>

        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks up by unique name, not internal name.
			BaseClasses.Data.BaseColumn retCol = TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return retCol;
		}
		
		#endregion

		#region Utility methods
		
		public static TORVOTRAExaminationEyeResultRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed on to GetRecordData and decides which kind of record instance
			// comes back.
			return (TORVOTRAExaminationEyeResultRecord)TORVOTRAExaminationEyeResultTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static TORVOTRAExaminationEyeResultRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAExaminationEyeResultRecord)TORVOTRAExaminationEyeResultTable.Instance.GetRecordData(id, bMutable);
		}
		
		#endregion

		#region Convenience methods to get/set values of columns that are not in the list
		
		
		#region "Default" Column
		
		/// <summary>
		/// Creates a new record using the properties passed on to it.
		/// </summary>
		/// <returns>
		/// The key of the new <see cref="TORVOTRAExaminationEyeResultRecord"/>.
		/// </returns>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord()"/>
        public BaseClasses.Data.KeyValue NewRecord(string ResultValue)
		{
			// Creates a record and sets only Result, then persists it. The key returned is the one
			// assigned by Create, which is why GetID is read after Create.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(ResultValue, this.ResultColumn);
			rec.Create();
			return rec.GetID();
		}
			
		#endregion
			
		#endregion

		#region Delete Related Methods
		
		

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAExaminationEyeResultTable.Instance.DeleteOneRecord(kv);
		}

		

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup counts as "does not exist", including failures
			// unrelated to the key, such as connection errors.
			bool ret = true;
			try
			{
				ret = (GetRecord(kv, false) != null);
			}
			catch(System.Exception)
			{
				ret = false;
			}
		
			return ret;
		}

		#endregion
		
		#region Keys Related Methods

        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey != null)
			{
                return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Returns null when the definition has no primary key.
			return null;
		}
		
		
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The array path is used only for composite keys. Any other key is parsed from its
				// string form.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					
					System.Array ar = (System.Array)key;
					if (ar != null)
					{
						int len = ar.Length;
                        BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						String val;
                        foreach (BaseClasses.Data.BaseColumn col in columns)
						{
							// Array elements are matched to key columns by position. For example,
							// a two-column key needs at least ar[0] and ar[1], with ar[0] going to
							// the first key column.
							val = ar.GetValue(i).ToString();
							
							// Views are keyed by each column's unique name, tables by its internal
							// name.
							if (TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
							{
								kv.AddElement(col.UniqueName, val);
							}
							else
							{
								kv.AddElement(col.InternalName, val);
							}
							
							i++;
						}
					}
				}
				else
				{
					// Single keys, or composite keys passed as a non-array, go through ParseValue
					// on key.ToString(). key must not be null.
					kv = TORVOTRAExaminationEyeResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Stays null when the table has no primary key.
			return kv;
		}

		#endregion
		
    }
	
	#endregion
}
