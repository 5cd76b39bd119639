namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Reflection;

	using BaseClasses;
	using BaseClasses.Data;
		
	/// <summary>
	/// The generated base class for the table named "Sales_Offer_Source".  
	/// Write all of your table logic in <see cref="SalesOfferSourceTable"/>.  
	/// This class provides the data access methods only. <seealso cref="SalesOfferSourceTable"/>
	/// </summary>
	/// <remarks>
	/// The Table classes represent a database table.
	/// Firstly, instances of <see cref="BaseClasses.Data.BaseTable">BaseTable</see> are created and their 
	/// schema metadata is initialized.
	/// Then, instances of the associated <see cref="BaseClasses.Data.BaseRecord">BaseRecord</see> are created. 
	/// The metadata for the table is associated with record instances so they can resolve their values.
	/// <para />This class allows applications to create query objects based on user defined clauses.
	/// The array can be sorted and loaded all at once or a subset can be retrieved.
	/// <seealso cref="SalesOfferSourceTable"/>
	/// <seealso cref="SalesOfferSourceRecord"/>
	/// <see cref="BaseClasses.Data.BaseTable"/>
	/// <see cref="BaseClasses.Data.OrderBy"/>
	/// </remarks>
    [Serializable()]
	public class BaseSalesOfferSourceTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this XML is ready when Initialize
		/// parses it.
		/// </summary>
		private readonly string TableDefinitionString = SalesOfferSourceDefinition.GetXMLString();

		protected BaseSalesOfferSourceTable() 
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The order matters. The definition must be populated before the connection name is read
		/// from it, and the adapter must exist before its metadata is copied back at the end.
		/// </summary>
		protected virtual void Initialize() 
		{
			string fitString = TableDefinitionString;
            
			// parse the XML string
			XmlTableDefinition tableDefinition = new XmlTableDefinition(fitString);

			// Table Definition - setup this Table's Column and Relationship metadata
			TableDefinition = new TableDefinition();
			// Classes are resolved by name in the App_Code assembly, so renaming the table or
			// record class or its namespace means updating these strings.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SalesOfferSourceTable");

			// initialize the table definition now
			tableDefinition.InitializeTableDefinition(this.TableDefinition);

			// connection name
			this.ConnectionName = tableDefinition.GetConnectionName();

			// Record Class name
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SalesOfferSourceRecord");
				
			this.ApplicationName = "App_Code";
				
			// Initialize our data adapter
			this.DataAdapter = new AlroLin.Data.SalesOfferSourceSqlTable();
			// The cast reaches the adapter-specific properties. The adapter must receive the same
			// connection and application name as the table.
			AlroLin.Data.SalesOfferSourceSqlTable var__DataAdapter = ((AlroLin.Data.SalesOfferSourceSqlTable)(this.DataAdapter));
			var__DataAdapter.ConnectionName = this.ConnectionName;
			var__DataAdapter.ApplicationName = this.ApplicationName;
						
			// This must follow the adapter assignment above, or the definition would take metadata
			// from no adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		/// <summary>
		/// This property returns the ID0 column instance for this SalesOfferSourceTable instance.
		/// </summary>
		/// <value>An instance of the <see cref="BaseClasses.Data.NumberColumn"/> class.</value>
		/// <seealso cref="BaseClasses.Data.NumberColumn"/>
		public NumberColumn ID0Column {
            // Columns are fetched by position as defined in the XML. Reordering the definition
            // changes which column this returns, and the cast throws if the type no longer
            // matches.
            get {
                return	(NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }
		
		/// <summary>
		/// Static accessor property for the ID0 Column.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.NumberColumn"/> that represents the underlying column.</value>
		/// <seealso cref="BaseClasses.Data.NumberColumn"/>
		public static NumberColumn ID0 {
			// Static accessors always go through the SalesOfferSourceTable.Instance singleton, not
			// through this object.
			get {
				return SalesOfferSourceTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// This property returns the Sales_Offer_Source column instance for this SalesOfferSourceTable instance.
		/// </summary>
		/// <value>An instance of the <see cref="BaseClasses.Data.StringColumn"/> class.</value>
		/// <seealso cref="BaseClasses.Data.StringColumn"/>
		public StringColumn SalesOfferSourceColumn {
            get {
                return	(StringColumn)this.TableDefinition.ColumnList[1];
            }
        }
		
		/// <summary>
		/// Static accessor property for the Sales_Offer_Source Column.
		/// </summary>
		/// <value>An instance of <see cref="BaseClasses.Data.StringColumn"/> that represents the underlying column.</value>
		/// <seealso cref="BaseClasses.Data.StringColumn"/>
		public static StringColumn SalesOfferSource {
			get {
				return SalesOfferSourceTable.Instance.SalesOfferSourceColumn;
			}
		}
		
		/// <summary>
		/// Gets an array of <see cref="SalesOfferSourceRecord"/> objects based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>An array of SalesOfferSourceRecord objects. Returns an empty array if no rows are found.</returns>
		public static SalesOfferSourceRecord[] GetRecords(string where) 
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of <see cref="SalesOfferSourceRecord"/> objects based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
 		/// <returns>An array of SalesOfferSourceRecord objects. Returns an empty array if no rows are found.</returns>
		/// <seealso cref="OrderBy"/>
		public static SalesOfferSourceRecord[] GetRecords(string where, OrderBy orderBy) 
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of <see cref="SalesOfferSourceRecord"/> objects based on a SQL-89 query-where-clause.
		/// Please specify a page index and a page size.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
 		/// <param name="pageIndex">The page of data to return. Pass <b>BaseTable.MIN_PAGE_NUMBER</b> to disable paging.</param>
		/// <param name="pageSize">The size of the page corresponding to the page index. Use BaseTable.MAX_BATCH_SIZE to max out the number of records that can be retrieved.</param>
  		/// <returns>An array of SalesOfferSourceRecord objects. Returns an empty array if no rows are found.</returns>
		/// <seealso cref="OrderBy"/>
		public static SalesOfferSourceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			// A null, empty or whitespace-only where means no filter, so all rows are returned, up
			// to pageSize.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") 
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = SalesOfferSourceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type name is not assembly-qualified, so Type.GetType finds the record class only
			// in this class's own assembly.
			return (SalesOfferSourceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SalesOfferSourceRecord"));
		}

		/// <summary>
		/// where.GetFilter() is called unguarded, so unlike the string overload this one needs a
		/// non-null WhereClause.
		/// </summary>
		public static SalesOfferSourceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = SalesOfferSourceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (SalesOfferSourceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.SalesOfferSourceRecord"));
		}

		/// <summary>
		/// Gets a count of <see cref="SalesOfferSourceRecord"/> objects based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>The number of matching records.</returns>
		public static int GetRecordCount(string where) 
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") 
			{
				whereFilter = new SqlFilter(where);
			}

			// No ordering is passed because it cannot change a count.
			return (int)SalesOfferSourceTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)SalesOfferSourceTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		
		
		/// <summary>
		/// Gets a single <see cref="SalesOfferSourceRecord"/> object based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>An instance of the SalesOfferSourceRecord objects. Returns a null if the row is not found.</returns>
		public static SalesOfferSourceRecord GetRecord(string where) 
		{
			// With no ordering and several matching rows, the database decides which one comes
			// first.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single <see cref="SalesOfferSourceRecord"/> object based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
		/// <returns>An instance of the SalesOfferSourceRecord objects. Returns a null if the row is not found.</returns>
		/// <seealso cref="OrderBy"/>
		public static SalesOfferSourceRecord GetRecord(string where, OrderBy orderBy) 
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") 
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Only the smallest batch is fetched because only the first row is used. The result is
			// null when nothing matches.
			System.Collections.ArrayList recList = SalesOfferSourceTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			SalesOfferSourceRecord rec = null;
			if (recList.Count > 0) 
			{
				rec = (SalesOfferSourceRecord)recList[0];
			}
			
			return rec;
		}

		/// <summary>
		/// Gets the distinct values of a column based on a where clause.
		/// </summary>
		/// <param name="where">A where clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
		/// <param name="maxItems">Specify the maxium number of items to return.  Use BaseTable.MAX_BATCH_SIZE to max out the number of records that can be retrieved.</param>
		/// <returns>An array of the column values.</returns>
		/// <seealso cref="OrderBy"/>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
		{
			// maxItems caps how many values come back from the first page. where must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);
			return SalesOfferSourceTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets a data table based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>An instance of DataTable object containing the rows returned. Returns an empty DataTable if no rows are found.</returns>
		public static DataTable GetDataTable(string where) 
		{
			// All matching records are loaded into memory before the DataTable is built.
			SalesOfferSourceRecord[] recAry = GetRecords(where);
			return SalesOfferSourceTable.Instance.CreateDataTable(recAry, null);
		}

		/// <summary>
		/// Gets a data table based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
		/// <returns>An instance of DataTable object containing the rows returned. Returns an empty DataTable if no rows are found.</returns>
		/// <seealso cref="OrderBy"/>
		public static DataTable GetDataTable(string where, OrderBy orderBy) 
		{
			SalesOfferSourceRecord[] recAry = GetRecords(where, orderBy);
			return SalesOfferSourceTable.Instance.CreateDataTable(recAry, null);
		}


		/// <summary>
		/// Gets a data table based on a SQL-89 query-where-clause.
		/// Please specify a page index and a page size.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
		/// <param name="pageIndex">The page of data to return.</param>
		/// <param name="pageSize">The size of the page corresponding to the page index.</param>
		/// <returns>An instance of DataTable object containing the rows returned. Returns an empty DataTable if no rows are found.</returns>
		/// <seealso cref="OrderBy"/>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SalesOfferSourceRecord[] recAry = GetRecords(where, orderBy, pageIndex, pageSize);
			return SalesOfferSourceTable.Instance.CreateDataTable(recAry, null);
		}


		/// <summary>
		/// Deletes a set of records based on a SQL-89 query-where-clause.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		public static void DeleteRecords(string where) 
		{
			// A blank where deletes nothing. This is the reverse of the query methods, where blank
			// means every row, and it keeps an empty filter from emptying the table.
			if ((where == null) || (where.Trim() == "")) 
			{
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			SalesOfferSourceTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Returns the data from the table and creates a XML string represntation of that data.  NOTE: This string will only have the data and not any named datasets.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>An XML string contatining the data representation of the query.</returns>
		public static string Export(string where) 
		{
			// A blank where exports every row.
			SqlFilter whereFilter = null;
			if ((where != null) && (where.Trim() != "")) 
			{
				whereFilter = new SqlFilter(where);
			}
			return SalesOfferSourceTable.Instance.ExportRecordData(whereFilter);
		}
        
		/// <summary>
		/// Returns the data from the table and creates a XML string represntation of that data.  NOTE: This string will only have the data and not any named datasets.
		/// </summary>
		/// <param name="where">A SQL-89 query-where-clause that is appended the SQL query.</param>
		/// <returns>An XML string contatining the data representation of the query.</returns>
		public static string Export(WhereClause where)
		{
			// A null WhereClause exports every row, unlike GetSum, GetCount and GetValues, which
			// need one.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return SalesOfferSourceTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Returns a scalar value represented as a String.  This is based on an expression such as SUM(or any aggregate function) and a valid SQL-89 query where-clause.
		/// </summary>
		/// <param name="col">The column object to process.</param>
		/// <param name="where">A SqlBuilderWhereClause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
 		/// <param name="pageIndex">The page of data to return.</param>
		/// <param name="pageSize">The size of the page corresponding to the page index.</param>
		/// <returns>A string represntation of the aggregate scalar value.</returns>
		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			// The orderBy, pageIndex and pageSize arguments are passed to the aggregate query
			// along with the filter. The scalar comes back as a string and is left to the caller
			// to parse.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return SalesOfferSourceTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns a scalar value represented as a String.  This is based on an expression such as COUNT(or any aggregate function) and a valid SQL-89 query where-clause.
		/// </summary>
		/// <param name="col">The column object to process.</param>
		/// <param name="where">A SqlBuilderWhereClause that is appended the SQL query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the rows of the query by column name(s) and direction.</param>
 		/// <param name="pageIndex">The page of data to return.</param>
		/// <param name="pageSize">The size of the page corresponding to the page index.</param>
		/// <returns>A string represntation of the aggregate scalar value.</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return SalesOfferSourceTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        /// <summary>
        /// Gets the columns that make up this table
        /// </summary>
        /// <returns>BaseClasses.Data.BaseColumn[]</returns>
		public static BaseColumn[] GetColumns()
		{
			return SalesOfferSourceTable.Instance.TableDefinition.Columns;
		}

        /// <summary>
        /// Gets the column list for this table
        /// </summary>
        /// <returns>BaseClasses.Data.ColumnList</returns>
		public static ColumnList GetColumnList()
		{
			return SalesOfferSourceTable.Instance.TableDefinition.ColumnList;
		}

        /// <summary>
        /// Provides a mechanism for creating a new record
        /// Applications should use this from an Add Page in the event of an error.
        /// </summary>
        /// <returns>BaseClasses.IRecord</returns>
		public static IRecord CreateNewRecord()
		{
			return SalesOfferSourceTable.Instance.CreateRecord();
		}

        /// <summary>
        /// Provides a mechanism for creating a new record with a temporary id.
        /// </summary>
        /// <returns>BaseClasses.IRecord</returns>
        public static IRecord CreateNewRecord(string tempId)
        {
            return SalesOfferSourceTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Provides a mechanism for checking if a column is Read only.
        /// </summary>
        /// <returns>True if the column is missing or its values are read only.</returns>
        public static bool isReadOnlyColumn(string columnName)
        {
            // An unknown column name counts as read-only, so callers never write to a column they
            // cannot resolve.
            BaseColumn col = GetColumn(columnName);
            return ((col == null) || col.IsValuesReadOnly);
        }

        /// <summary>
        /// Gets a column object based on a searchable case-insensitive column name
        /// </summary>
        /// <param name="uniqueColumnName"></param>
        /// <returns>A BaseClasses.Data.BaseColumn object</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = SalesOfferSourceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}


        /// <summary>
        /// Gets a record from a primary key value in a string form.  This may be used to fetch records by a primary key that was voluntarily passed-in
        /// on a query-string parameter.
        /// </summary>
        /// <param name="id">The primary key of the record.</param>
        /// <returns>An instance of SalesOfferSourceRecord.</returns>
		public static SalesOfferSourceRecord GetRecord(string id, bool bMutable)
		{
			// The string is parsed as a primary-key value. bMutable is passed straight to
			// GetRecordData.
			return (SalesOfferSourceRecord)SalesOfferSourceTable.Instance.GetRecordData(id, bMutable);
		}
		
        /// <summary>
        /// Gets a record from a primary key value in a KeyValue form.  This may be used to fetch records by a primary key using the composite key value from a currently loaded
		/// SalesOfferSourceRecord.
        /// </summary>
        /// <param name="id">The primary key of the record.</param>
        /// <returns>An instance of SalesOfferSourceRecord.</returns>
		public static SalesOfferSourceRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (SalesOfferSourceRecord)SalesOfferSourceTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Inserts a new row in the database for this record.
		/// </summary>
		/// <param name="SalesOfferSourceValue">A Sales_Offer_Source expressions to be used in building the SQL value clause for the insert.</param> 
		public KeyValue NewRecord(string SalesOfferSourceValue)
		{
			// Only Sales_Offer_Source is set, so ID0 gets whatever value the definition or
			// database supplies. The key is read back after Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			((IRecord)rec).SetString(SalesOfferSourceValue, SalesOfferSourceColumn);
						
			((IRecord)rec).Create();
			return rec.GetID();
		}


        /// <summary>
        /// Deletes a specific record from the database
        /// </summary>
        /// <param name="kv">A primary key in a KeyValue form which will be used to delete the record.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			SalesOfferSourceTable.Instance.DeleteOneRecord(kv);
		}

        /// <summary>
        /// Tests for the existance of a particular record by its primary key value.
        /// </summary>
        /// <param name="kv">The primary key of the record.</param>
        /// <returns>True if the row was found in the database.</returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, not only a missing row, makes this return false.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			
			return exists;
		}

        /// <summary>
        /// Gets an array of columns that make up the primary key for this table
        /// </summary>
        /// <returns>BaseClasses.Data.ColumnList</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Null when the table definition has no primary key.
			if (SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}
		
        /// <summary>
        /// Gets a primary key value from a single value or an array of composite key values.
        /// </summary>
        /// <returns>BaseClasses.Data.KeyValue</returns>
		public static KeyValue GetKeyValue(object key)
		{
			// kv stays null when the table has no primary key. A null key throws at key.GetType()
			// below.
			KeyValue kv = null;
			if (SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool parsed = false;
				parsed = ((BaseKey)SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// An array is split into parts only for a composite key. For a composite key on
				// (A, B), new object[] { 1, "x" } gives A = "1" and B = "x".
				if (parsed && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array wl = (Array)key;
					if (null != wl)
					{
						BaseClasses.Data.ColumnList cl = ((BaseKey)SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey).Columns;
						int ii=0;
						
						// Array items are matched to key columns by position. An array shorter
						// than the key throws from GetValue.
						foreach(BaseColumn col in cl)
						{
							string colValue = wl.GetValue(ii).ToString();
							// Database tables name key elements by UniqueName, and other table
							// types by InternalName.
							if (SalesOfferSourceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Database)
							{
								kv.AddElement(col.UniqueName, colValue);
							}
							else	// MOCKTABLE scenario
							{
								kv.AddElement(col.InternalName, colValue);
							}
							ii += 1;
						}
					}
				} 
				else 
				{
					// A non-array key, or an array given for a single-column key, falls through to
					// ParseValue on key.ToString().
					parsed = false;
				}
				
				if (!parsed)
				{
					kv = ((BaseKey)SalesOfferSourceTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
				}
			}
			return kv;
		}		
	}
}
