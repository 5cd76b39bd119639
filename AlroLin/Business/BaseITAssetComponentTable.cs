namespace AlroLin.Business
{
	using System;
	using System.Collections;
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	/// Provides direct access to the underlying database table - the ITAssetComponentTable.
	/// </summary>
	/// <remarks>
	/// The methods of this class provide a strongly typed collection of ITAssetComponentRecord records.
	/// </remarks>
	 
	[Serializable()]
	public class BaseITAssetComponentTable : PrimaryKeyTable
	{
		/// <summary>
		/// The layout is parsed from this XML string each time an instance is built. Column
		/// positions in that definition fix the ColumnList indexes used by the column properties
		/// below.
		/// </summary>
		private readonly string TableDefinitionString = ITAssetComponentDefinition.GetXMLString();
	
		protected BaseITAssetComponentTable()
		{
			Initialize();
		}

		protected virtual void Initialize()
		{ 

			// Create the table definition from the XML definition string.
			XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The table and record class names are qualified with "App_Code", so the types must
			// stay in that name scope for the framework to find them by name.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetComponentTable");

			// And update the table definition with the correct values.
			xtd.InitializeTableDefinition(TableDefinition);
					
			// Assign the Connection and RecordType names.
			this.ConnectionName = xtd.GetConnectionName();
			
			// This must name the same record type that the GetRecords casts expect, or those casts
			// fail at run time.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetComponentRecord");

			// Assign the Application name.
			this.ApplicationName = "App_Code"; 

			// Setup the Data Adapter.
			this.DataAdapter = new ITAssetComponentSqlTable();

			((ITAssetComponentSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
			((ITAssetComponentSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
						
			// Copy Adapter meta data to DataTabel meta data
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public NumberColumn ID0Column
		{ 
			get
			{ 
				// Positions 0 to 3 follow the column order in the XML definition. If a column is
				// added or reordered there, these indexes and casts must change with it, or the
				// wrong column comes back or the cast throws.
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}
		public static NumberColumn ID0
		{ 
			get
			{
				// The static accessors all go through the singleton, so they share one
				// TableDefinition.
				return ITAssetComponentTable.Instance.ID0Column; 
			}
		}
		
		public NumberColumn ParrentAssetIDColumn
		{ 
			get
			{ 
				return ((NumberColumn)(this.TableDefinition.ColumnList[1]));
			}
		}
		public static NumberColumn ParrentAssetID
		{ 
			get
			{
				return ITAssetComponentTable.Instance.ParrentAssetIDColumn; 
			}
		}
		
		public NumberColumn AssetIDColumn
		{ 
			get
			{ 
				return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
			}
		}
		public static NumberColumn AssetID
		{ 
			get
			{
				return ITAssetComponentTable.Instance.AssetIDColumn; 
			}
		}
		
		public StringColumn NotesColumn
		{ 
			get
			{ 
				return ((StringColumn)(this.TableDefinition.ColumnList[3]));
			}
		}
		public static StringColumn Notes
		{ 
			get
			{
				return ITAssetComponentTable.Instance.NotesColumn; 
			}
		}
		
		#region "GetRecord methods"
		
		public static ITAssetComponentRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static ITAssetComponentRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static ITAssetComponentRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter wc = null;
			// A null, empty or all-blank filter string leaves wc null, so no filter is applied and
			// every row is read, up to the page size.
			if (where != null && where.Trim() != "")
			{
				wc = new SqlFilter(where);
			}

			ArrayList recList = ITAssetComponentTable.Instance.GetRecordList(wc, orderBy, pageIndex, pageSize);
			// ToArray needs the element type to build a typed array. Every item in the list must
			// be an ITAssetComponentRecord, or the copy throws.
			return ((ITAssetComponentRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetComponentRecord"))));
		}
		
		public static ITAssetComponentRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike Export(WhereClause), this calls GetFilter directly, so a null WhereClause
			// throws here.
			ArrayList recList = ITAssetComponentTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((ITAssetComponentRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetComponentRecord"))));
		}

		/// <summary>
		/// Gets the total record count which would be returned using the supplied search criteria.
		/// </summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE).</param>
		/// <returns>An integer.</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter wc = null;
			if (where != null && where.Trim() != "")
			{
				wc = new SqlFilter(where);
			}
			// A blank filter counts every row in the table. The count is cast from the framework's
			// return value to int.
			return (int)ITAssetComponentTable.Instance.GetRecordListCount(wc, null);
		}

		/// <summary>
		/// Gets the total record count which would be returned using the supplied search criteria.
		/// </summary>
		/// <param name="where">A WhereClause instance.</param>
		/// <returns>An integer.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here; there is no blank-means-all fallback as in the
			// string overload.
			return (int)ITAssetComponentTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static ITAssetComponentRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static ITAssetComponentRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter wc = null;
			if (where != null && where.Trim() != "")
			{
				wc = new SqlFilter(where);
			}

			// Only the first page at the minimum batch size is read, and only the first row is
			// used, so with several matches the orderBy decides which one is returned. It returns
			// null when nothing matches.
			ArrayList recList = ITAssetComponentTable.Instance.GetRecordList(wc, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ITAssetComponentRecord theRec = null;
			if (recList.Count > 0)
			{ 
				theRec = ((ITAssetComponentRecord)(recList[0]));
			}
			return theRec;
		}

		/// <summary>
		/// Get the set of column values from a given column while applying a where clause and an order by clause.
		/// </summary>
		/// <param name="col">The column to get the values from.</param>
		/// <param name="where">A WhereClause instance.</param>
		/// <param name="orderBy">An OrderBy instance.</param>
		/// <param name="maxItems">Maximum number of items to return.</param>
		/// <returns>An array containing values.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// The first page is always used, so maxItems caps how many values come back. The where
			// argument must not be null.
			return (string[])(ITAssetComponentTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems));
		}

		/// <summary>
		/// Gets all records in the table and returns them in a DataTable.
		/// </summary>
		/// <param name="where">A string holding the SQL WHERE data.</param>
		/// <returns>A DataTable.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			ITAssetComponentRecord[] recs = GetRecords(where);
			return ITAssetComponentTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ITAssetComponentRecord[] recs = GetRecords(where, orderBy);
			return ITAssetComponentTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Gets a range of records in the table and returns them in a DataTable.
		/// </summary>
		/// <param name="orderBy">An OrderBy instance.</param>
		/// <param name="where">A string holding the SQL WHERE data.</param>
		/// <param name="pageIndex">The number of the page to fetch.</param>
		/// <param name="pageSize">The maximum size of the returned data.</param>
		/// <returns>A DataTable.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITAssetComponentRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITAssetComponentTable.Instance.CreateDataTable(recs, null);
		}
		
		#endregion

		#region Delete Records

		public static void DeleteRecords(string where)
		{
			// Reads treat a blank filter as "all rows", but here a blank filter deletes nothing.
			// This keeps a missing condition from clearing the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter wc = new SqlFilter(where);
			ITAssetComponentTable.Instance.DeleteRecordList(wc);
		}
		

		#endregion

		#region Export methods
		
		public static string Export(string where)
		{
			SqlFilter wc = null;
			if (where != null && where.Trim() != "")
			{
				wc = new SqlFilter(where);
			}

			// With a blank filter, all rows are exported.
			return (ITAssetComponentTable.Instance.ExportRecordData(wc));
		}

		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and exports every row.
			BaseFilter wc = null;
			if (where != null)
			{
				wc = where.GetFilter();
			}

			return (ITAssetComponentTable.Instance.ExportRecordData(wc));
		}

		#endregion

		#region Column Meta-Data / Statistics methods
		
		/// <summary>
		/// Returns a sum which may be filtered according to a supplied search criteria, and or ordering information.
		/// </summary>
		/// <returns>A single number</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			// pageIndex and pageSize limit which rows the sum covers, so the result is a sum over
			// one page, not the whole filtered set.
			return (ITAssetComponentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize));
		}
		
		/// <summary>
		/// Returns an object count which may be filtered according to a supplied search criteria, and or ordering information.
		/// </summary>
		/// <returns>A single number</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			// As with GetSum, the count covers only the requested page.
			return (ITAssetComponentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize));
		}

		#endregion

	    // SETUP section

		public static BaseColumn[] GetColumns()
		{
			return (ITAssetComponentTable.Instance.TableDefinition.Columns);
		}

		public static ColumnList GetColumnList()
		{
			return (ITAssetComponentTable.Instance.TableDefinition.ColumnList);
		}

		/// <summary>
		/// A strongly-typed method used for creating new, unsaved records.
		/// </summary>
		/// <returns>A ITAssetComponentRecord object.</returns>
		public static IRecord CreateNewRecord()
		{
			return (ITAssetComponentTable.Instance.CreateRecord());
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return (ITAssetComponentTable.Instance.CreateRecord(tempId));
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers will not try to write to
			// it.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;  
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = ITAssetComponentTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// A strongly-typed GetRecord method to return specific rows from the table using a string value.
		/// </summary>
		/// <param name="id">The supplied ID value to search for, as a string.</param>
		/// <param name="bMutable">Indicates whether the returned type is mutable.</param>
		/// <returns>A ITAssetComponentRecord object.</returns>
		public static ITAssetComponentRecord GetRecord(string id, bool bMutable)
		{
			return ((ITAssetComponentRecord)(ITAssetComponentTable.Instance.GetRecordData(id, bMutable)));
		}
		
		/// <summary>
		/// A strongly-typed GetRecord method to return specific rows from the table using a KeyValue object.
		/// </summary>
		/// <param name="id">The supplied ID value to search for, as a KeyValue.</param>
		/// <param name="bMutable">Indicates whether the returned type is mutable.</param>
		/// <returns>A ITAssetComponentRecord object.</returns>
		public static ITAssetComponentRecord GetRecord(KeyValue id, bool bMutable)
		{
			return ((ITAssetComponentRecord)(ITAssetComponentTable.Instance.GetRecordData(id, bMutable)));
		}
		
		// INSERT, UPDATE and DELETE

		/// <summary>
		/// This method creates a new record and saves it to the database.
		/// </summary>
		/// <param name="ParrentAssetIDValue">The value to be assigned to the ParrentAsset column.</param>
		/// <param name="AssetIDValue">The value to be assigned to the Asset column.</param>
		/// <param name="NotesValue">The value to be assigned to the Notes column.</param>
		/// <returns>A KeyValue object containing the ID of the newly created record.</returns>
		/// <example>
		/// KeyValue id = ITAssetComponentTable.NewRecord("int", "int", "string data (max length 512)");
		/// </example>
		public KeyValue NewRecord(	string ParrentAssetIDValue, 
									string AssetIDValue, 
									string NotesValue)
		{
			// The values are passed as strings and converted by SetString to each column's type. A
			// value that cannot convert, such as a non-numeric asset ID, fails before Create runs.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(this.CreateRecord());
			
			rec.SetString(ParrentAssetIDValue, ParrentAssetIDColumn);
			rec.SetString(AssetIDValue, AssetIDColumn);
			rec.SetString(NotesValue, NotesColumn);

			// Create saves the row. GetID reads the key only after this, so the new key is
			// available to return.
			rec.Create();
			return (rec.GetID());
		}

		public static void DeleteRecord(KeyValue kv)
		{
			ITAssetComponentTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception counts as "not found", so a lost connection or other failure also
			// returns false.
			bool ret = true;
			try
			{
				ret = (ITAssetComponentTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				ret = false;
			}
			return ret;
		}

		// PRIMARY KEY routines
		
		// Returns the PrimaryKey Columns for this table, if any.
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (ITAssetComponentTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return (((BaseKey)ITAssetComponentTable.Instance.TableDefinition.PrimaryKey).Columns);
			}
			// There is no primary key, so callers get null here, and GetKeyValue also returns
			// null.
			return (null);
		}

		// Takes the KeyValue object and parses out the actual fields if it's a compound key,
		// otherwise it converts the first KeyValue element to a string and returns it.
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue retKv = null;
			if (ITAssetComponentTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompound = false;
				isCompound = ((BaseKey)ITAssetComponentTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The parts are split out only when the key is composite and the argument is an
				// array. Any other combination goes through ParseValue on the argument's string
				// form.
				if (isCompound == true && key.GetType().IsArray == true)
				{
					retKv = new KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						ColumnList cols = ((BaseKey)ITAssetComponentTable.Instance.TableDefinition.PrimaryKey).Columns;
						int k = 0;
						foreach (BaseColumn col in cols)
						{
							// The array is read in key-column order. It must hold at least one
							// element per key column, or GetValue throws; a null element makes
							// ToString throw.
							string s = keyArray.GetValue(k).ToString();
							// View keys are named by UniqueName and table keys by InternalName,
							// which must match how the framework looks up the key.
							if (ITAssetComponentTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView)
							{
								retKv.AddElement(col.UniqueName, s);
							}
							else
							{
								retKv.AddElement(col.InternalName, s);
							}
							k++;
						}
					}
				}
				else
				{
					// key must not be null, because ToString is called on it.
					retKv = ITAssetComponentTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return retKv;
		}
	}
}
