namespace AlroLin.Business
{

	/// <summary>
	/// The BaseITServerSharedUNCTable type implements the Table object
	/// for the '[RENNENOR_IT_ServerSharedFileUNC]' table.
	/// </summary>
	[System.Serializable()]
	public class BaseITServerSharedUNCTable : BaseClasses.Data.PrimaryKeyTable
	{
		// save table definition as private field
		private readonly string TableDefinitionString = ITServerSharedUNCDefinition.GetXMLString();

		/// <summary>
		/// This is the BaseITServerSharedUNCTable constructor
		/// </summary>
		 protected BaseITServerSharedUNCTable()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before any derived constructor body; it must not rely on fields that constructor
			// sets.
			Initialize();
		}

		/// <summary>
		/// This method is called by the constructor to initialize the object.
		/// </summary>
		protected virtual void Initialize()
        {
			// Everything below reads from this parsed XML: the column positions, the connection
			// name and the primary key.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The name is qualified against App_Code, so the type must live in that assembly to
			// resolve.
			this.TableDefinition.TableClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITServerSharedUNCTable");

			// Initialize the table definition.
			tableDef.InitializeTableDefinition(TableDefinition);
			// This is read after InitializeTableDefinition and before the adapter is built, so the
			// adapter can be given the same connection.
			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITServerSharedUNCRecord");
			this.ApplicationName = "App_Code";
			// The table and its adapter share connection and application names; keep them in step.
			this.DataAdapter = new AlroLin.Data.ITServerSharedUNCSqlTable();
			((AlroLin.Data.ITServerSharedUNCSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITServerSharedUNCSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // Must come after the adapter is created and named, since the definition takes on the
            // adapter's metadata.
            TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

		/// <summary>
		/// This is a property that provides direct access to the value of the record's ID0 field. The type of this field is BaseClasses.Data.NumberField.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are bound by position: 0 ID0, 1 ServerID, 2 UNC, 3 ShareName, 4
				// BranchID, 5 UserName0, 6 InsertedTime, 7 UpdatedTime. Reordering the XML
				// definition breaks these casts.
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the ID0 field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.NumberField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// Every static column accessor resolves through the single shared Instance.
				return AlroLin.Business.ITServerSharedUNCTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's ServerID field. The type of this field is BaseClasses.Data.NumberField.
		/// </summary>
		public BaseClasses.Data.NumberColumn ServerIDColumn
		{
			get
			{
				// Index 1 must stay the ServerID number column.
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the ServerID field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.NumberField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ServerID
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.ServerIDColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's UNC field. The type of this field is BaseClasses.Data.StringField.
		/// </summary>
		public BaseClasses.Data.StringColumn UNCColumn
		{
			get
			{
				// Index 2 must stay the UNC string column.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the UNC field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.StringField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.StringColumn UNC
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.UNCColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's ShareName field. The type of this field is BaseClasses.Data.StringField.
		/// </summary>
		public BaseClasses.Data.StringColumn ShareNameColumn
		{
			get
			{
				// Index 3 must stay the ShareName string column.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the ShareName field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.StringField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.StringColumn ShareName
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.ShareNameColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's BranchID field. The type of this field is BaseClasses.Data.NumberField.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				// Index 4 must stay the BranchID number column.
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the BranchID field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.NumberField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's UserName0 field. The type of this field is BaseClasses.Data.StringField.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				// Index 5 must stay the UserName0 string column.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the UserName0 field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.StringField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's InsertedTime field. The type of this field is BaseClasses.Data.DateField.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				// Index 6 must stay the InsertedTime date column.
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[6])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the InsertedTime field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.DateField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.InsertedTimeColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's UpdatedTime field. The type of this field is BaseClasses.Data.DateField.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				// Index 7 must stay the UpdatedTime date column.
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the UpdatedTime field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.DateField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return AlroLin.Business.ITServerSharedUNCTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Gets a list of AlroLin.Business.ITServerSharedUNCRecord records that match the specified criteria.
		/// </summary>
		public static ITServerSharedUNCRecord[] GetRecords(string where)
		{
			// With no paging given, this returns the first page at MAX_BATCH_SIZE, so large tables
			// come back truncated.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a list of AlroLin.Business.ITServerSharedUNCRecord records that match the specified criteria.
		/// </summary>
		public static ITServerSharedUNCRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a list of AlroLin.Business.ITServerSharedUNCRecord records that match the specified criteria.
		/// </summary>
		/// <param name="where">A SQL where-clause that contains values for pageIndex(NOT "WHERE page_index = @pageIndex") and pageSize(NOT "WHERE page_size = @pageSize")</param>
		public static ITServerSharedUNCRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null or whitespace clause leaves the filter null, which reads every row; any other
			// text is used as raw SQL.
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name through Type.GetType, which must find
			// ITServerSharedUNCRecord from the calling assembly.
			return (ITServerSharedUNCRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.ITServerSharedUNCRecord")));
        }
		
		/// <summary>
		/// Gets a list of AlroLin.Business.ITServerSharedUNCRecord records that match the specified criteria.
		/// </summary>
		/// <param name="pageIndex">A zero-based integer value that represents the current page of data that you want to fetch.</param>
		/// <param name="pageSize">An integer value that represents the number of records to return for each page.</param>
		public static ITServerSharedUNCRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            // A null WhereClause throws here; the string overload instead treats empty input as
            // "all rows".
            System.Collections.ArrayList recordList = AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITServerSharedUNCRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.ITServerSharedUNCRecord")));
		}
		
		/// <summary>
		///<para>Gets the count of all records that match the specified where clause. The recordList is not returned.</para> 
		/// </summary>
		///<param name="where">A SQL where-clause that contains values for pageIndex(NOT "WHERE page_index = @pageIndex") and pageSize(NOT "WHERE page_size = @pageSize")</param>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// A blank clause counts all rows, and the count is narrowed to int.
			return (int)AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordListCount(filter, null);
		}
		
		/// <summary>
		///<para>Gets the count of all records that match the specified where clause. The recordList is not returned.</para> 
		/// </summary>
		///<param name="where">A WhereClause object that contains values for pageIndex and pageSize</param>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause throws; use one with no conditions to count every row.
			return (int)AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		///<para>Gets the record identified using the specified SQL filter.</para> 
		/// </summary>
		public static ITServerSharedUNCRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}
		
		
		/// <summary>
		///<para>Gets the record identified using the specified SQL filter and order by clause.</para> 
		/// </summary>
		public static ITServerSharedUNCRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Only the first page at MIN_BATCH_SIZE is read, so when several rows match, orderBy
			// decides which one is returned.
			System.Collections.ArrayList recordList = AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			ITServerSharedUNCRecord record = null;
			// No matching row gives null, not an exception.
			if (recordList.Count > 0)
			{
				record = (ITServerSharedUNCRecord)recordList[0];
			}
			return record;
		}
		
		/// <summary>
		/// Gets an array of single fields.
		/// </summary>
		/// <param name="col"></param>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="maxItems"></param>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// A null WhereClause throws, and maxItems caps how many values come back from the
			// first page.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return AlroLin.Business.ITServerSharedUNCTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			ITServerSharedUNCRecord[] recs = ITServerSharedUNCTable.GetRecords(where);
			// This has the same row cap as GetRecords(where), since it wraps those records.
			return AlroLin.Business.ITServerSharedUNCTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			ITServerSharedUNCRecord[] recs = ITServerSharedUNCTable.GetRecords(where, orderBy);
			return AlroLin.Business.ITServerSharedUNCTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITServerSharedUNCRecord[] recs = ITServerSharedUNCTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ITServerSharedUNCTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes records from the RENNENOR_IT_ServerSharedFileUNC database table
		/// </summary>
		/// <param name="where">A SqlFilter object that represents the WHERE clause to use when deleting records</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank clause deletes nothing; without this guard an empty filter could
			// reach DeleteRecordList and match every row.
			if ((where == null) || (where.Trim() == ""))
			{
				return;
			}

			// The clause is raw SQL and must name columns of RENNENOR_IT_ServerSharedFileUNC.
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.ITServerSharedUNCTable.Instance.DeleteRecordList(filter);
		}
		
		/// <summary>
		/// Runs XML export of table.
		/// </summary>
		/// <param name="where"></param>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A blank clause exports every row.
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			return AlroLin.Business.ITServerSharedUNCTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Runs XML export of table.
		/// </summary>
		/// <param name="where"></param>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause is allowed here and exports the whole table.
			if (where != null)
			{
				filter = where.GetFilter();
			}

            return AlroLin.Business.ITServerSharedUNCTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Returns a formatted string containing the sum.
		/// </summary>
		/// <param name="col"></param>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// The sum comes back as a formatted string for the chosen page window; a null
			// WhereClause throws.
			return AlroLin.Business.ITServerSharedUNCTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns a formatted string containing the count.
		/// </summary>
		/// <param name="col"></param>
		/// <param name="where"></param>
		/// <param name="orderBy"></param>
		/// <param name="pageIndex"></param>
		/// <param name="pageSize"></param>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			// The count comes back as a formatted string, not an int; a null WhereClause throws.
			return AlroLin.Business.ITServerSharedUNCTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// This returns a list of all the columns in the table.
		/// </summary>
		public new static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// This returns a list of all the columns in the table.
		/// </summary>
		public new static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new record.
		/// </summary>
		public new static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.ITServerSharedUNCTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new record.
		/// </summary>
		public new static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.ITServerSharedUNCTable.Instance.CreateRecord(tempId);
		}
		
		
		public new static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only.
			return col == null || col.IsValuesReadOnly;
		}
		
		public new static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Columns are looked up by unique name.
			BaseClasses.Data.BaseColumn col = AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		/// <summary>
		/// Gets a AlroLin.Business.ITServerSharedUNCRecord object that matches the specified primary key.
		/// </summary>
		public static ITServerSharedUNCRecord GetRecord(string id, bool bMutable)
		{
			// The record is cast to ITServerSharedUNCRecord, so RecordClassName must name that
			// type.
			return (ITServerSharedUNCRecord) AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets a AlroLin.Business.ITServerSharedUNCRecord object that matches the specified primary key.
		/// </summary>
		public static ITServerSharedUNCRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (ITServerSharedUNCRecord) AlroLin.Business.ITServerSharedUNCTable.Instance.GetRecordData(id, bMutable);
		}
		
	
		/// <summary>
		/// Every value, including the numeric IDs and the two timestamps, is passed as a string and
		/// converted by its column, so text that does not fit a number or date column will not
		/// convert cleanly. ID0 is left for the database to assign, and the new key is returned
		/// after Create.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ServerIDValue, string UNCValue, string ShareNameValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(ServerIDValue, this.ServerIDColumn);
			rec.SetString(UNCValue, this.UNCColumn);
			rec.SetString(ShareNameValue, this.ShareNameColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			rec.Create();
			return rec.GetID();
		}
		
		/// <summary>
		/// Deletes the record from the database.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.ITServerSharedUNCTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Returns true if a record with the specified primary key exists in the table.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception, not only "not found", makes this return false, so a database error
			// also reads as a missing row.
			bool exists = true;
 
			try
			{
				exists = (AlroLin.Business.ITServerSharedUNCTable.GetRecord(kv, false) != null);
			}
			catch(System.Exception) 
			{ 
				exists = false;
			}
			return exists;
		}

		/// <summary>
		/// Returns the record's primary key columns.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			
			// Null is returned when the definition has no primary key.
			if (AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// Returns the table's primary key as a KeyValue object.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			
			BaseClasses.Data.KeyValue kv = null;
			if (AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// Only a composite key given as an array is split per column; every other key goes
				// through ParseValue on its ToString() text.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array key_array = (System.Array) key;

					if (key_array != null)
					{
						int length = key_array.Length;
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey).Columns;
						int colIndex = 0;
						// Values are matched to key columns by array position: there must be at
						// least one value per key column, extras are ignored, and a null element
						// throws.
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							string str = key_array.GetValue(colIndex).ToString();
							//Request Field name here.
							if(AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DataTable)
							{
								kv.AddElement(col.UniqueName,  str);
							}
							else
							{
								kv.AddElement(col.InternalName,  str);
							}
							colIndex++;
						}
					}
				}
				else 
				{
					// A null key throws on ToString here, and on GetType in the composite check
					// above.
					kv = AlroLin.Business.ITServerSharedUNCTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

	}
	
}
