namespace AlroLin.Business
{
	#region BaseMailNoticeRuleNameTable Class
	
	/// <summary>
	/// The BaseMailNoticeRuleNameTable type implements the Table object for the
	/// MailNoticeRuleName Business entity.
	/// </summary>
	[System.Serializable()]
	public class BaseMailNoticeRuleNameTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read once per instance, and Initialize builds the column list from
		/// it, so column order here fixes the indexes the typed column properties use.
		/// </summary>
		private readonly string TableDefinitionString
			= MailNoticeRuleNameDefinition.GetXMLString();
		
		#region Constructor
		
		/// <summary>
		/// No-arg Constructor
		/// </summary>
 		protected BaseMailNoticeRuleNameTable()
		{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// any field initializers of the derived class.
			Initialize();
		}
		
		/// <summary>
		/// Initializes a new instance of the Table class.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xtd =
				new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name must be set before InitializeTableDefinition, which fills the rest of
			// the definition from the XML.
			TableDefinition.TableClassName
				= System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.MailNoticeRuleNameTable");
			xtd.InitializeTableDefinition(TableDefinition);
			
			// The connection name comes from the XML definition and is copied onto the adapter
			// below, so the two always point at the same database.
			ConnectionName = xtd.GetConnectionName();
			RecordClassName =
				System.Reflection.Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.MailNoticeRuleNameRecord");
			ApplicationName = "App_Code";
			
			// The adapter is created last because it needs ConnectionName and ApplicationName
			// already set; its metadata is then shared with the table definition.
			DataAdapter = new AlroLin.Data.MailNoticeRuleNameSqlTable();
			((AlroLin.Data.MailNoticeRuleNameSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.MailNoticeRuleNameSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Provides direct access to the ID0 column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Index 0 must match the first column in the XML definition; reordering the
				// definition breaks this cast.
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[0];
			}
		}
	
		/// <summary>
		/// Provides direct access to the ID0 column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// Static accessors go through the singleton, so the first use of any of them
				// builds the whole table definition.
				return MailNoticeRuleNameTable.Instance.ID0Column;
			}
		}
	
		/// <summary>
		/// Provides direct access to the RuleName column object for
		/// typed queries and sorts.
		/// </summary>
		public BaseClasses.Data.StringColumn RuleNameColumn
		{
			get
			{
				// Index 1 must stay the RuleName column of the XML definition for this cast to
				// hold.
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[1];
			}
		}
	
		/// <summary>
		/// Provides direct access to the RuleName column object for
		/// typed queries and sorts.
		/// </summary>
		public static BaseClasses.Data.StringColumn RuleName
		{
			get
			{
				return MailNoticeRuleNameTable.Instance.RuleNameColumn;
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Retrieves records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <returns>Array containing the records.</returns>
		public static MailNoticeRuleNameRecord[] GetRecords(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// With no order given, rows come back in whatever order the database returns, up to
			// MAX_BATCH_SIZE of them.
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter and order by clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>Array containing the records.</returns>
		public static MailNoticeRuleNameRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
			
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// For more efficient processing of large numbers of records.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>Array containing the records.</returns>
		public static MailNoticeRuleNameRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null, empty or all-blank clause leaves the filter null, so every row is selected.
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList
				= MailNoticeRuleNameTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The element type is looked up by name, so the record class must keep this namespace
			// and name.
			return (MailNoticeRuleNameRecord[])recordList.ToArray(
				System.Type.GetType("AlroLin.Business.MailNoticeRuleNameRecord"));
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// For more efficient processing of large numbers of records.
		/// </summary>
		/// <param name="where">WHERE clause object used to select records.</param>
		/// <param name="orderBy">Order By clause object used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>Array containing the records.</returns>
		public static MailNoticeRuleNameRecord[] GetRecords(BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not checked here and fails on
			// GetFilter.
			System.Collections.ArrayList recordList
				= MailNoticeRuleNameTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MailNoticeRuleNameRecord[])recordList.ToArray(
				System.Type.GetType("AlroLin.Business.MailNoticeRuleNameRecord"));
		}
	
	    /// <summary>
		/// Counts records in the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records to count.</param>
		/// <returns>Number of records found matching the filter criteria.</returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// The count ignores paging and ordering, so it reports every matching row.
			return (int)MailNoticeRuleNameTable.Instance.GetRecordListCount(filter, null);
		}
		
		/// <summary>
		/// Counts records in the database based upon the filter.
		/// </summary>
		/// <param name="where">WHERE clause object used to select records to count.</param>
		/// <returns>Number of records found matching the filter criteria.</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)MailNoticeRuleNameTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
			
		/// <summary>
		/// Retrieves a record from the database based upon the WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword).</param>
		/// <returns>Record object populated from the database.</returns>
		public static MailNoticeRuleNameRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Retrieves a record from the database based upon the WHERE clause.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword).</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>Record object populated from the database.</returns>
		public static MailNoticeRuleNameRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList
				= MailNoticeRuleNameTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			MailNoticeRuleNameRecord record = null;
			// No match yields null rather than an exception.
			if (recordList.Count > 0)
			{
				record = (MailNoticeRuleNameRecord)recordList[0];
			}
			return record;
		}
		
		/// <summary>
		/// Gets unique values of a column based upon the filter and order by clauses.
		/// </summary>
		/// <param name="col">The column to find unique values in.</param>
		/// <param name="where">The filter criteria used to select values.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="maxItems">Maximum number of items to retrieve based upon the filter and sort order.</param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// This column selection is built with its second flag set, unlike the statistics
			// selections below, so only the named column's values are read, capped at maxItems
			// from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			
			return MailNoticeRuleNameTable.Instance.GetColumnValues(
				columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		#region GetDataTable Methods
		
		/// <summary>
		/// Retrieves records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			MailNoticeRuleNameRecord[] recordSet = GetRecords(where);
		
			// The DataTable holds only the records already loaded, so it carries the same row
			// limits as GetRecords.
			return MailNoticeRuleNameTable.Instance.CreateDataTable(recordSet, null);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter and order by clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			MailNoticeRuleNameRecord[] recordSet = GetRecords(where, orderBy);
		
			return MailNoticeRuleNameTable.Instance.CreateDataTable(recordSet, null);
		}
		
		/// <summary>
		/// Retrieves records from the database based upon the filter, order by, and limit clauses.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records.</param>
		/// <param name="orderBy">SQL ORDER BY clause (not including the ORDER BY keywords) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index for 'pages' of records, based upon pageSize.
		/// For example, pass 0 on the first call to get records 1-20, pass 1 on the second call to get records 21-40.</param>
		/// <param name="pageSize">Maximum number of records to retrieve. (i.e. size of the page)</param>
		/// <returns>a DataTable containing the records.</returns>
		public static System.Data.DataTable GetDataTable(string where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			MailNoticeRuleNameRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
			return MailNoticeRuleNameTable.Instance.CreateDataTable(recordSet, null);
		}
		
		#endregion
		
		/// <summary>
		/// Deletes records from the database based upon the filter.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select records to delete.</param>
		public static void DeleteRecords(string where)
		{
			// An empty or blank clause deletes nothing; there is no path here that deletes every
			// row.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			MailNoticeRuleNameTable.Instance.DeleteRecordList(filter);
		}
	
		/// <summary>
		/// Returns an XML formatted string containing the data specified by the filter value.
		/// </summary>
		/// <param name="where">SQL WHERE clause (not including the WHERE keyword) used to select the data to export.</param>
		/// <returns>XML formatted string containing the data specified by the filter value.</returns>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// An empty clause exports every row.
			if (where != null && where.Trim() != "")
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			return MailNoticeRuleNameTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Returns an XML formatted string containing the data specified by the filter value.
		/// </summary>
		/// <param name="where">WHERE clause object used to select the data to export.</param>
		/// <returns>XML formatted string containing the data specified by the filter value.</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// Unlike GetRecords, a null WhereClause is accepted here and exports every row.
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return MailNoticeRuleNameTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Wrapper for the Sum StatFunction.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			
			// The result is returned as a string, and the paging arguments limit which rows are
			// summed.
			return MailNoticeRuleNameTable.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Wrapper for the Count StatFunction.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col,
			BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			
			// This counts rows on the given page whose column is counted by the database, returned
			// as a string.
			return MailNoticeRuleNameTable.Instance.GetColumnStatistics(
				columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		
		#region Public Static Properties
		/// <summary>
		/// Retrieves the array of Column objects in of this Table.
		/// </summary>
		/// <returns>Array of Column objects.</returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return MailNoticeRuleNameTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Retrieves the ColumnList object of this Table.
		/// </summary>
		/// <returns>ColumnList object.</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return MailNoticeRuleNameTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Create blank record - for Table classes only.
		/// </summary>
		/// <returns>Blank Record object.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return MailNoticeRuleNameTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Create blank record with temp ID - for Table classes only.
		/// </summary>
		/// <returns>Blank Record object.</returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return MailNoticeRuleNameTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Determines if the column is read-only.
		/// </summary>
		/// <param name="columnName">The unique name of the column.</param>
		/// <returns>True if value's are read-only, false otherwise.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never write to a column
			// they cannot resolve.
			if ((col == null) || col.IsValuesReadOnly)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
			
		/// <summary>
		/// Retrieves a single Column instance based upon its unique name.
		/// </summary>
		/// <param name="uniqueColumnName">Unique name of the column.  Format is "TableName.ColumnName".</param>
		/// <returns>Column instance.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The name must be in the "TableName.ColumnName" form; any other form returns null.
			BaseClasses.Data.BaseColumn col
				= MailNoticeRuleNameTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
				
			return col;
		}
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// Retrieves a record given its ID.
		/// </summary>
		/// <param name="id">string containing the ID of the record.</param>
		/// <param name="bMutable">Indicates if the record will allow modifications</param>
		/// <returns>Record object.</returns>
		public static MailNoticeRuleNameRecord GetRecord(string id, bool bMutable)
		{
			// Mutable records can be changed and saved back; pass false for a read-only copy.
			return (MailNoticeRuleNameRecord)MailNoticeRuleNameTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Retrieves a record given its ID.
		/// </summary>
		/// <param name="id">KeyValue containing the ID of the record.</param>
		/// <param name="bMutable">Indicates if the record will allow modifications</param>
		/// <returns>Record object.</returns>
		public static MailNoticeRuleNameRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (MailNoticeRuleNameRecord)MailNoticeRuleNameTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
		
		#region Class Specific Code
		/// <summary>
		/// Both values are set as strings even though ID0 is a number column, so the ID must be
		/// given as text the column can parse.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ID0Value, string RuleNameValue)
		{
			BaseClasses.IPrimaryKeyRecord rec =
				(BaseClasses.IPrimaryKeyRecord)CreateRecord();

			rec.SetString(ID0Value, this.ID0Column);
			rec.SetString(RuleNameValue, this.RuleNameColumn);
			// Create writes the record to the database before its key is read back.
			rec.Create();

			return rec.GetID();
		}

		/// <summary>
		/// Deletes records matching the specified key value from the database.
		/// </summary>
		/// <param name="kv">The primary key value of the record to be deleted.</param>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			MailNoticeRuleNameTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Determines if a record with the given primary key exists in the database.
		/// </summary>
		/// <param name="kv">The primary key value of the record to find.</param>
		/// <returns>True if the record is found, false otherwise.</returns>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is inferred from GetRecord returning a record without throwing, so any failure, including a
			// lost connection, counts as not found.
			bool ret = true;

			try
			{
				ret = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				ret = false;
			}

			return ret;
		}

		/// <summary>
		/// Returns a ColumnList based on the table's primary key
		/// </summary>
		/// <returns>A ColumnList or NULL if this table doesn't have a primary key.</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if (MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}

		/// <summary>
		/// Returns a KeyValue object built from the key object input parameter
		/// </summary>
		/// <param name="key">An object or array of objects to build the KeyValue from.</param>
		/// <returns>KeyValue object, or NULL if the table doesn't have a primary key.</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;

			if (MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey != null)
			{
				System.Array a;
				System.Collections.ArrayList colList;

				bool isPkComposite = false;
				isPkComposite = ((BaseClasses.Data.BaseKey)MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array is split per key column only for a composite key; any other input, even
				// an array, goes through ParseValue via ToString.
				if (isPkComposite && key.GetType().IsArray)
				{
					// Build the key value based on an array of key-value objects
					keyValue = new BaseClasses.Data.KeyValue();
					a = (System.Array)key;

					if (a != null)
					{
						colList = ((BaseClasses.Data.BaseKey)MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey).Columns;

						int i = 0;
						// Array elements are matched to key columns by position, so the array must
						// list them in key-column order and have at least as many items.
						foreach (BaseClasses.Data.BaseColumn wc in colList)
						{
							string val = a.GetValue(i).ToString();
							// Views key their elements by unique name, tables by internal name, so
							// lookups must use the same form.
							if (MailNoticeRuleNameTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
							{
								keyValue.AddElement(wc.UniqueName, val);
							}
							else
							{
								keyValue.AddElement(wc.InternalName, val);
							}
							i++;
						}
					}
				}
				else
				{
					// Single key
					keyValue = MailNoticeRuleNameTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}

			}

			return keyValue;
		}
		#endregion
	}
	#endregion
}
