namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;
	
	#region BaseUserBranchTable
	
	/// <summary>
	/// The generated superclass for the <see cref="UserBranchTable"></see> class.
	/// </summary>
    /// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="UserBranchTable"></see> class.
	/// </remarks>
	/// <seealso cref="UserBranchTable"></seealso>
    /// <seealso cref="UserBranchRecord"></seealso>
    [Serializable]
	public class BaseUserBranchTable : BaseClasses.Data.PrimaryKeyTable
	{
#pragma warning disable 0414
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the base constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = UserBranchDefinition.GetXMLString();
#pragma warning restore 0414
	
        // Constructor
		protected BaseUserBranchTable()
		{
			// Initialize is virtual and runs inside the base constructor, before any derived
			// constructor body.
			Initialize();
		}
		
		// Initialize Data Table
		protected virtual void Initialize()
		{
			// Parses the XML definition, which supplies both the column layout and the connection
			// name.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// The definition must exist and carry its class name before the XML populates it.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.UserBranchTable");
			
			xtd.InitializeTableDefinition(this.TableDefinition);

			// The connection name is needed before the adapter is configured below.
			this.ConnectionName = xtd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.UserBranchRecord");
			this.ApplicationName = "App_Code";

			// The adapter shares the table's connection and application names. Its metadata is
			// read only after that.
			this.DataAdapter = new AlroLin.Data.UserBranchSqlTable();
			((AlroLin.Data.UserBranchSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.UserBranchSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Assigned last so it reflects the configured adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
	
		// Methods for working with Columns
		#region Column: UserName

		/// <summary>
        /// This property provides strongly typed access to the <see cref="BaseClasses.Data.StringColumn"/> for the 'UserName' column.
        /// </summary>
        public BaseClasses.Data.StringColumn UserName0Column
        {
            get
            {
                // Index 0 relies on the column order in the XML definition. Reordering breaks this
                // cast.
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[0];
            }
        }

        /// <summary>
		/// This method provides access to metadata for the 'UserName' column.
		/// </summary>
        public static BaseClasses.Data.StringColumn UserName0
        {
			get
            {
                // Static accessors always use the shared singleton Instance.
                return UserBranchTable.Instance.UserName0Column;
            }
        }
		#endregion
		#region Column: BranchID

		/// <summary>
        /// This property provides strongly typed access to the <see cref="BaseClasses.Data.NumberColumn"/> for the 'BranchID' column.
        /// </summary>
        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                // Index 1 relies on the XML column order.
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1];
            }
        }

        /// <summary>
		/// This method provides access to metadata for the 'BranchID' column.
		/// </summary>
        public static BaseClasses.Data.NumberColumn BranchID
        {
			get
            {
                return UserBranchTable.Instance.BranchIDColumn;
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

        public static UserBranchRecord[] GetRecords(string where)
		{
			// First page at the largest batch size, so at most MAX_BATCH_SIZE rows are returned.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		
		/// <summary>
		/// This method is a shortcut to the <see cref="GetRecords(string, OrderBy, int, int)"/> method.  It
		/// fetches a range of records.
		/// </summary>
        /// <seealso cref="GetRecords(string, OrderBy, int, int)"/>

        public static UserBranchRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// Gets an array of <see cref="UserBranchRecord"/> objects.  You can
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
		/// <returns>Returns an array of <see cref="UserBranchRecord"/> objects.</returns>

		/// <seealso cref="System.Data.DataSet"/>

        public static UserBranchRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null or whitespace-only string means no filter, so every row matches.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList al = UserBranchTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The cast to the typed array holds only if the type name resolves to
			// UserBranchRecord.
			return (UserBranchRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.UserBranchRecord")));
		}



        public static UserBranchRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
           


            // where is not null-checked here. Callers must pass a WhereClause instance.
            System.Collections.ArrayList al = UserBranchTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (UserBranchRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.UserBranchRecord")));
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
			
			// The count is cast to int. A null filter counts all rows.
			return (int) UserBranchTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		
		public static int GetRecordCount(WhereClause where)
		{
			

			// where is dereferenced without a null check.
			return (int) UserBranchTable.Instance.GetRecordListCount(where.GetFilter(), null);
			
		}
		
		#endregion
		#region GetRecord()
		
		
		/// <summary>
		/// Gets the first instance of the <see cref="UserBranchRecord"/> class that matches the specified query, or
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
		/// An instance of the <see cref="UserBranchRecord"/> class that matches the specified query.
		/// </returns>

        public static UserBranchRecord GetRecord(string where)
		{
			// A typed null picks the (string, OrderBy) overload.
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}


        /// <summary>
        /// Gets the first instance of the <see cref="UserBranchRecord"/> class that matches the specified query, or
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
        /// An instance of the <see cref="UserBranchRecord"/> class that matches the specified query.
        /// </returns>

        public static UserBranchRecord GetRecord(string where, OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Only the first row is needed, so the smallest batch is fetched. Which row comes
			// first depends on orderBy.
			System.Collections.ArrayList al = UserBranchTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			UserBranchRecord ret = null;
			
			// No match returns null.
			if (al.Count > 0)
			{
				ret = (UserBranchRecord)al[0];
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
		    // Always reads from the first page, with maxItems as the page size.
		    return UserBranchTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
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
			UserBranchRecord[] recordArray = GetRecords(where);
			// Limited to MAX_BATCH_SIZE rows through GetRecords(where).
			return UserBranchTable.Instance.CreateDataTable(recordArray, null);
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
			UserBranchRecord[] recordArray = GetRecords(where, orderBy);
			return UserBranchTable.Instance.CreateDataTable(recordArray, null);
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
			UserBranchRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return UserBranchTable.Instance.CreateDataTable(recordArray, null);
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
			// A blank filter deletes nothing, rather than every row.
			if ((where == null || where.Trim() == "" ))
			{
				return;
			}
		
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			UserBranchTable.Instance.DeleteRecordList(whereFilter);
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
			
			// A null filter exports all rows.
			return UserBranchTable.Instance.ExportRecordData(whereFilter);
		}

        public static string Export(WhereClause where)
        {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // A null WhereClause is accepted here and exports all rows.
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return UserBranchTable.Instance.ExportRecordData(whereFilter);
        }
		#endregion
		#region Get[Property]Sum(), [Property]Max(), [Property]Min()
		

		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The Sum result comes back as a string.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
	        return UserBranchTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Count of the column, returned as a string.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
	        return UserBranchTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		#endregion
	
		#region Get Columns

        public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return UserBranchTable.Instance.TableDefinition.Columns;
		}

        public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return UserBranchTable.Instance.TableDefinition.ColumnList;
		}

		#endregion
		
		#region New Record Related Methods
				
		/// <summary>
		/// Creates a new record using the next generated key (primary key) as its id.
		/// </summary>
		/// <returns>
		/// A new <see cref="UserBranchRecord"/> object.
		/// </returns>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord()"/>
        public static BaseClasses.IRecord CreateNewRecord()
		{
			return UserBranchTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record using the specified id as its key.
		/// </summary>
		/// <returns>
		/// A new <see cref="UserBranchRecord"/> object.
		/// </returns>
		/// <param name="tempId">
		/// A temporary id that can be used to requery the instance (using <c>GetRecord()</c>) later.
		/// </param>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord(string tempId)"/>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return UserBranchTable.Instance.CreateRecord(tempId);
		}
		#endregion
		
		#region isReadOnlyColumn and GetColumn
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// Unknown column names count as read-only.
			return (column == null || column.IsValuesReadOnly);
		}

        /// <summary>
        /// This method returns a column from the master columns array based on the column name.
        /// </summary>
        /// <param name="uniqueColumnName">The name of the column to fetch.</param>
        /// <returns>An object of type Column.</returns>

        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn retCol = UserBranchTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return retCol;
		}
		
		#endregion

		#region Utility methods
		
		public static UserBranchRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is forwarded to GetRecordData unchanged.
			return (UserBranchRecord)UserBranchTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static UserBranchRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (UserBranchRecord)UserBranchTable.Instance.GetRecordData(id, bMutable);
		}
		
		#endregion

		#region Convenience methods to get/set values of columns that are not in the list
		
		
		#region "Default" Column
		
		/// <summary>
		/// Creates a new record using the properties passed on to it.
		/// </summary>
		/// <returns>
		/// The key of the new <see cref="UserBranchRecord"/>.
		/// </returns>
		/// <seealso cref="BaseClasses.Data.BaseTable.CreateRecord()"/>
        public BaseClasses.Data.KeyValue NewRecord(string UserName0Value, string BranchIDValue)
		{
			// Sets both columns before Create, then returns the key assigned on creation.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(UserName0Value, this.UserName0Column);
			// BranchID is a number column but is set from a string. The value must be text that
			// column can accept.
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.Create();
			return rec.GetID();
		}
			
		#endregion
			
		#endregion

		#region Delete Related Methods
		
		

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			UserBranchTable.Instance.DeleteOneRecord(kv);
		}

		

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool ret = true;
			// Any exception from the lookup yields false, not only a missing key.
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
			if (UserBranchTable.Instance.TableDefinition.PrimaryKey != null)
			{
                return ((BaseClasses.Data.BaseKey)UserBranchTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Null when there is no primary key.
			return null;
		}
		
		
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (UserBranchTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)UserBranchTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only composite keys given as arrays are split element by element.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					
					System.Array ar = (System.Array)key;
					if (ar != null)
					{
						int len = ar.Length;
                        BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)UserBranchTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						String val;
                        foreach (BaseClasses.Data.BaseColumn col in columns)
						{
							// Elements are matched to key columns by position. For example, for a
							// key on UserName and BranchID, ar[0] goes to the first key column and
							// ar[1] to the second.
							val = ar.GetValue(i).ToString();
							
							// Views use unique names, tables use internal names.
							if (UserBranchTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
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
					// Otherwise the key's string form is parsed. key must not be null.
					kv = UserBranchTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

		#endregion
		
    }
	
	#endregion
}
