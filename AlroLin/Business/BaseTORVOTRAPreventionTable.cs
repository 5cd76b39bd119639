using System;

namespace AlroLin.Business
{
	/// <summary>
	/// Provides direct access to the table TORVOTRAPrevention and the corresponding records
	/// in the database.
	/// </summary>
	[System.Serializable()]
	public class BaseTORVOTRAPreventionTable
		: BaseClasses.Data.PrimaryKeyTable
	{
	
		/// <summary>
		/// The table definition is parsed from this XML on every construction, so column order in
		/// that XML fixes the indexes used by the column accessors below.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAPreventionDefinition.GetXMLString();

		#region Constructors

		
		/// <summary>
		/// Constructs a new instance using the default constructor.
		/// </summary>
		protected BaseTORVOTRAPreventionTable()
		{
			Initialize();
		}
		
		/// <summary>
		/// Peforms initialization on the newly constructed instance.
		/// </summary>
		protected virtual void Initialize()
		{
			// The order of steps matters: the definition must be filled from the XML before the
			// connection name is read from it, and the adapter must exist before its metadata is
			// copied at the end.
			BaseClasses.Data.XmlTableDefinition xmltd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Class names are qualified with the App_Code assembly so the framework can resolve
			// the concrete table and record types by name at run time.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPreventionTable");
			xmltd.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmltd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPreventionRecord");
			this.ApplicationName = "App_Code";
	
			// The adapter is given the same connection and application names as the table, so
			// queries go to the database named in the XML definition.
			this.DataAdapter = new AlroLin.Data.TORVOTRAPreventionSqlTable();
			((AlroLin.Data.TORVOTRAPreventionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAPreventionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
	
			// Copying the adapter metadata last links the definition to the adapter that was just
			// configured; doing it earlier would pick up a stale or missing adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		#endregion
	
		#region Column accessors
		
		/// <summary>
		/// The definition object representing the ID0 column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position, so index 0 here must stay the ID0 column;
				// reordering the XML definition would make this cast fail or return the wrong
				// column.
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
			}
		}
		
		/// <summary>
		/// Static property that maps to ID0Column, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// Static accessors go through the shared Instance, so every caller sees the same
				// column objects as the instance properties.
				return TORVOTRAPreventionTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// The definition object representing the PreventionDescription column.
		/// </summary>
		public BaseClasses.Data.StringColumn PreventionDescriptionColumn
		{
			get
			{
				// Index 1 must remain PreventionDescription in the XML definition.
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
			}
		}
		
		/// <summary>
		/// Static property that maps to PreventionDescriptionColumn, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.StringColumn PreventionDescription
		{
			get
			{
				return TORVOTRAPreventionTable.Instance.PreventionDescriptionColumn;
			}
		}
		
		/// <summary>
		/// The definition object representing the BranchID column.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				// Index 2 must remain BranchID in the XML definition.
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
			}
		}
		
		/// <summary>
		/// Static property that maps to BranchIDColumn, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return TORVOTRAPreventionTable.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// The definition object representing the UserName0 column.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				// Index 3 must remain UserName0 in the XML definition.
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
			}
		}
		
		/// <summary>
		/// Static property that maps to UserName0Column, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return TORVOTRAPreventionTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// The definition object representing the InsertedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				// Index 4 must remain InsertedTime in the XML definition.
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
			}
		}
		
		/// <summary>
		/// Static property that maps to InsertedTimeColumn, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAPreventionTable.Instance.InsertedTimeColumn;
			}
		}
		
		/// <summary>
		/// The definition object representing the UpdatedTime column.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				// Index 5 must remain UpdatedTime in the XML definition.
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
			}
		}
		
		/// <summary>
		/// Static property that maps to UpdatedTimeColumn, representing the same column object.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAPreventionTable.Instance.UpdatedTimeColumn;
			}
		}
		
		#endregion
	
		#region Accessor methods
		
		/// <summary>
		/// Gets an array of all the records in the underlying data store.
		/// Caution : This method will return huge number of records if the underlying data store has large set of data,
		/// if you want to limit the number of records used GetRecord(sting, OrderBy, int, int) method.
		/// </summary>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <returns>The records contained in the underlying data store.</returns>
		public static TORVOTRAPreventionRecord[] GetRecords(string where)
		{
			// Starts at the first page with the largest batch size, so every matching record is
			// read in one call.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		

		/// <summary>
		/// Gets an array of all the records in the underlying data store with optional sorting.
		/// Caution : This method will return huge number of records if the underlying data store has large set of data
		/// if you want to limit the number of records use GetRecord(sting, OrderBy, int, int) method.
		/// </summary>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <returns>The records contained in the underlying data store.</returns>
		public static TORVOTRAPreventionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of the records in the underlying data store with optional filtering and paging.
		/// </summary>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <param name = "pageIndex">Specify the starting page of the first record to return (used for paging)</param>
		/// <param name = "pageSize">Specify the maximum number of records to return (used for paging)</param>
		/// <returns>The records contained in the underlying data store.</returns>
		public static TORVOTRAPreventionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or whitespace-only where string leaves the filter null, which selects
			// every record rather than none.
			if (where != null && !where.Trim().Equals(""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
					
			System.Collections.ArrayList recordList = TORVOTRAPreventionTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

			// ToArray with the record type yields a typed array, so the cast to
			// TORVOTRAPreventionRecord[] holds only if every element is that type.
			return (TORVOTRAPreventionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPreventionRecord")));
		}
		
		/// <summary>
		/// Gets an array of the records in the underlying data store with optional filtering and paging.
		/// </summary>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "where">The WhereClause object for which records to return.</param>
		/// <param name = "pageIndex">Specify the starting page of the first record to return (used for paging)</param>
		/// <param name = "pageSize">Specify the maximum number of records to return (used for paging)</param>
		/// <returns>The records contained in the underlying data store.</returns>
		public static TORVOTRAPreventionRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{			
			// Unlike the string overload, this calls GetFilter on where directly, so a null
			// WhereClause throws instead of meaning no filter.
			System.Collections.ArrayList recordList = TORVOTRAPreventionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (TORVOTRAPreventionRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPreventionRecord")));
		}
		
		/// <summary>
		/// Gets the RecordCount property for the corresponding records in the underlying data store.
		/// </summary>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <returns>Integer specifying the RecordCount for the query.</returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// Blank input gives a null filter, so the count covers the whole table.
			if (where != null && !where.Trim().Equals(""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count is narrowed to int, so a count beyond int range would not survive the
			// cast.
			return (int)(TORVOTRAPreventionTable.Instance.GetRecordListCount(filter, null));
		}

		/// <summary>
		/// Gets the RecordCount property for the corresponding records in the underlying data store.
		/// </summary>
		/// <param name = "where">The WhereClause object for which records to return.</param>
		/// <returns>Integer specifying the RecordCount for the query.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause throws here, because GetFilter is called on it directly.
			return (int)(TORVOTRAPreventionTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

		/// <summary>
		/// Gets a typed record from the underlying data source based on the query passed in.
		/// </summary>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		public static TORVOTRAPreventionRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a typed record from the underlying data source based on the query passed in.
		/// If there are more than one records based on the query passed in then we return only the first record with respect to ordering specified.
		/// </summary>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		public static TORVOTRAPreventionRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Only the smallest batch from the first page is requested, because just the first
			// record is needed.
			System.Collections.ArrayList recordList = TORVOTRAPreventionTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRAPreventionRecord theRecord = null;
			// An empty result returns null instead of throwing, so callers must check for null.
			if (recordList.Count > 0)
			{
				theRecord = (TORVOTRAPreventionRecord)(recordList[0]);
			}
			
			return theRecord;
		}
		
		/// <summary>
		/// Gets an array of values of a column from the underlying data source.
		/// </summary>
		/// <param name = "col">The column to return.</param>
		/// <param name = "where">The object describing which records to return.</param>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "maxItems">The maximum number of values to return.</param>
		/// <returns>String[] of values contained in the underlying data store.</returns>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selected column's values are read alone, and maxItems caps how many come back
			// from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);
			return TORVOTRAPreventionTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns the requested records as a DataTable object.
		/// </summary>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <returns>DataTable object representing the requested records.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			TORVOTRAPreventionRecord[] records = GetRecords(where);
			// Loads every matching record into memory before building the table, so a broad filter
			// means a large DataTable.
			return TORVOTRAPreventionTable.Instance.CreateDataTable(records, null);
		}
		
		/// <summary>
		/// Returns the requested records as a DataTable object.
		/// </summary>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <returns>DataTable object representing the requested records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRAPreventionRecord[] records = GetRecords(where, orderBy);
			return TORVOTRAPreventionTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Returns the requested records as a DataTable object.
		/// </summary>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "where">Where clause in a database agnostic format (used to filter the records in the query).</param>
		/// <param name = "pageIndex">Specify the starting page of the first record to return (used for paging)</param>
		/// <param name = "pageSize">Specify the maximum number of records to return (used for paging)</param>
		/// <returns>DataTable object representing the requested records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAPreventionRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAPreventionTable.Instance.CreateDataTable(records, null);
		}

        /// <summary>
        /// Deletes a set of records from the underlying data store based on a WHERE clause.
        /// </summary>
        /// <param name = "where">The criteria for which records to delete from the underlying table.</param>
        public static void DeleteRecords(string where)
        {
            // Don't allow deleting all records without a WHERE clause
            if (where == null || where.Trim().Equals(""))
            {
                return;
            }
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
	        TORVOTRAPreventionTable.Instance.DeleteRecordList(filter);
        }

        /// <summary>
        /// Export data in the table as per the filter specified.
        /// </summary>
		public static string Export(string where)
        {
			BaseClasses.Data.SqlFilter filter = null;
			// A blank where exports the whole table.
			if (where != null && !where.Trim().Equals(""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
            return TORVOTRAPreventionTable.Instance.ExportRecordData(filter);
        }
		
		/// <summary>
		/// Export data in the table as per the filter specified.
		/// </summary>
		/// <param name= "where">The WhereClause object for which records to return.</param>
		/// <returns>The records contained in the underlying data store.</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{            
			BaseClasses.Data.BaseFilter filter = null;
			// Unlike the other WhereClause overloads, a null where is accepted here and exports
			// every record.
			if ( where != null )
			{
				filter = where.GetFilter();
			}
			return TORVOTRAPreventionTable.Instance.ExportRecordData(filter);		
		}
		
		/// <summary>
		/// Gets aggregate value from the underlying data store.
		/// </summary>
		/// <param name = "col">The column to aggregate.</param>
		/// <param name = "where">The object describing which records to return.</param>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "pageIndex">Specify the starting page of the first record to return (used for paging).</param>
		/// <param name = "pageSize">Specify the maximum number of records to return (used for paging).</param>
		/// <returns>Aggregated value of column(s) contained in the underlying data store.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// SUM is applied to the column inside the selected page range; the result comes back
			// as a string.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAPreventionTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets aggregate value from the underlying data store.
		/// </summary>
		/// <param name = "col">The column to aggregate.</param>
		/// <param name = "where">The object describing which records to return.</param>
		/// <param name = "orderBy">The object describing how the records are to be sorted (can be null).</param>
		/// <param name = "pageIndex">Specify the starting page of the first record to return (used for paging).</param>
		/// <param name = "pageSize">Specify the maximum number of records to return (used for paging).</param>
		/// <returns>Aggregated value of column(s) contained in the underlying data store.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// COUNT is applied within the given page range, not necessarily across the whole
			// table.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAPreventionTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Get a list of all the columns in the underlying data table.
		/// </summary>
		/// <returns>Array of BaseColumn objects from the underlying data table.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			BaseClasses.Data.BaseColumn[] columnList = TORVOTRAPreventionTable.Instance.TableDefinition.Columns;
			
			return columnList;
		}

		/// <summary>
		/// Provides a collection of the columns in the underlying data table.
		/// </summary>
		/// <returns>A ColumnList collection representing the columns in the underlying data table.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAPreventionTable.Instance.TableDefinition.ColumnList;
		}
		
		#endregion
		
		#region Modification methods

		/// <summary>
		/// Creates a new record.
		/// </summary>
		/// <returns>The newly created record.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAPreventionTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record
		/// </summary>
		/// <param name = "tempId">An optional temporary ID for the new record which may be passed to the OnNewRecord script event.</param>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAPreventionTable.Instance.CreateRecord(tempId);
		}

		#endregion
		
		#region Helper methods
	
		/// <summary>
		/// Determines if a column is read only.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never write to a column that
			// cannot be found.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// returns a column object given the column name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col;
			// Lookup is by unique name, not by internal column name.
			col = TORVOTRAPreventionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
	

		/// <summary>
		/// Gets a typed record from the underlying data source based on the primary key value.
		/// </summary>
		/// <param name = "id">The ID of the record to load.</param>
		public static TORVOTRAPreventionRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRAPreventionRecord)TORVOTRAPreventionTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Gets a typed record from the underlying data source based on the primary key value.
		/// </summary>
		/// <param name = "id">The ID of the record to load.</param>
		public static TORVOTRAPreventionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAPreventionRecord)TORVOTRAPreventionTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new typed record in the underlying data source from the supplied column values.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string PreventionDescriptionValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// A fresh record is filled from string values and the framework converts each one to
			// its column type on SetString.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)(this.CreateRecord());
			
			rec.SetString(PreventionDescriptionValue, this.PreventionDescriptionColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			

			// Create writes the row; only afterwards does GetID hold the key that was assigned.
			rec.Create();
			return rec.GetID();
		}
		
		/// <summary>
		/// Removes a record from the underlying data store based on the supplied KeyValue.
		/// </summary>
		/// <param name="kv">A key object that identifies a particular record in the underlying 
		/// data store.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAPreventionTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Check if the record exist in the database.
		/// </summary>
		/// <param name="kv">A key object that identifies a particular record in the underlying 
		/// data store.</param>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool _exists = true;
			// Any exception from the load, not just a missing row, is read as the record not
			// existing.
			try
			{
				_exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				_exists = false;
			}
			
			return _exists;
		}
		
		/// <summary>
		/// Returns a collection of columns representing the fields that make up the primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// A table with no primary key returns null, so callers must check before using the
			// columns.
			if (TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				return ((BaseClasses.Data.BaseKey)TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}

		/// <summary>
		///  Parse KeyValue from key object
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;
			if (TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// A composite key is read from an array only; any other key, or a non-array on a
				// composite key, is parsed from its string form.
				if (isCompositeKey && key.GetType().IsArray) 
				{
					keyValue = new BaseClasses.Data.KeyValue();
					Array keys = ((Array)(key));

					if (keys != null)
					{
						BaseClasses.Data.ColumnList columnList = ((BaseClasses.Data.BaseKey)TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey).Columns;
						int j = 0;
						foreach (BaseClasses.Data.BaseColumn col in columnList)
						{
							// Array elements map to key columns by position, so the array must
							// list values in key-column order and have at least as many as there
							// are key columns.
							string value = keys.GetValue(j).ToString();
							// Views are keyed by unique column name and tables by internal name,
							// matching how each kind of definition stores its key.
							if (TORVOTRAPreventionTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW)
							{
								keyValue.AddElement(col.UniqueName, value);
							}
							else
							{
								keyValue.AddElement(col.InternalName, value);
							}
							j++;
						}
					}
				}					
				else
				{
					keyValue = TORVOTRAPreventionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Returns null when the table has no primary key.
			return keyValue;
		}

		#endregion
	}
}
