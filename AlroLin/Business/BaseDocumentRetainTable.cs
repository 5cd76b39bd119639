namespace AlroLin.Business
{

	/// <summary>
	/// The BaseDocumentRetainTable type implements the Table object
	/// for the '[Docs_Retain]' table.
	/// </summary>
	[System.Serializable()]
	public class BaseDocumentRetainTable : BaseClasses.Data.PrimaryKeyTable
	{
		// save table definition as private field
		private readonly string TableDefinitionString = DocumentRetainDefinition.GetXMLString();

		/// <summary>
		/// This is the BaseDocumentRetainTable constructor
		/// </summary>
		 protected BaseDocumentRetainTable()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before any constructor body of a derived class has run; it must not rely on fields a
			// subclass sets in its own constructor.
			Initialize();
		}

		/// <summary>
		/// This method is called by the constructor to initialize the object.
		/// </summary>
		protected virtual void Initialize()
        {
			// The XML definition is parsed first because every later step reads from it: the
			// column list, the connection name and the primary key all come from this definition.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name is qualified against the App_Code assembly, so the table type must
			// stay compiled into App_Code for the framework to resolve it by name.
			this.TableDefinition.TableClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentRetainTable");

			// Initialize the table definition.
			tableDef.InitializeTableDefinition(TableDefinition);
			// The connection name is read only after InitializeTableDefinition has filled the
			// definition, and it must be set before the adapter is built so it can be copied onto
			// the adapter.
			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentRetainRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets the same connection and application names as the table, so both
			// talk to one database; changing one without the other would split reads and writes.
			this.DataAdapter = new AlroLin.Data.DocumentRetainSqlTable();
			((AlroLin.Data.DocumentRetainSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.DocumentRetainSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // This must come last, once the adapter exists and has its names; the table definition
            // then shares the adapter's metadata.
            TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

		/// <summary>
		/// This is a property that provides direct access to the value of the record's ID0 field. The type of this field is BaseClasses.Data.NumberField.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position, so index 0 must stay ID0 in the XML definition;
				// reordering the definition would make this cast fail or return the wrong column.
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
				// The static accessors all go through the shared Instance, so every caller sees
				// the same column objects as the singleton table.
				return AlroLin.Business.DocumentRetainTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's Retain field. The type of this field is BaseClasses.Data.StringField.
		/// </summary>
		public BaseClasses.Data.StringColumn RetainColumn
		{
			get
			{
				// Index 1 must stay the Retain string column in the definition, or this cast
				// breaks.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the Retain field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.StringField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.StringColumn Retain
		{
			get
			{
				return AlroLin.Business.DocumentRetainTable.Instance.RetainColumn;
			}
		}
		
		/// <summary>
		/// This is a property that provides direct access to the value of the record's Note field. The type of this field is BaseClasses.Data.ClobField.
		/// </summary>
		public BaseClasses.Data.ClobColumn NoteColumn
		{
			get
			{
				// Index 2 must stay the Note column and be a Clob column, or this cast fails at
				// run time.
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[2])); 
			}
		}

		
		/// <summary>
		/// This is a static property that provides direct parameterless access to the Note field, so that user code can access this field without
		/// having a reference to the Table class. See the BaseClasses.Data.ClobField class for the operations that
		/// are supported on this field.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Note
		{
			get
			{
				return AlroLin.Business.DocumentRetainTable.Instance.NoteColumn;
			}
		}

		/// <summary>
		/// Gets a list of AlroLin.Business.DocumentRetainRecord records that match the specified criteria.
		/// </summary>
		public static DocumentRetainRecord[] GetRecords(string where)
		{
			// With no paging given, this asks for the first page at the largest batch size the
			// base table allows, so it returns at most MAX_BATCH_SIZE rows, not an unbounded list.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a list of AlroLin.Business.DocumentRetainRecord records that match the specified criteria.
		/// </summary>
		public static DocumentRetainRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a list of AlroLin.Business.DocumentRetainRecord records that match the specified criteria.
		/// </summary>
		/// <param name="where">A SQL where-clause that contains values for pageIndex(NOT "WHERE page_index = @pageIndex") and pageSize(NOT "WHERE page_size = @pageSize")</param>
		public static DocumentRetainRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A null or whitespace-only clause leaves the filter null, which queries without a
			// WHERE clause and so covers every row; the where text is passed on as raw SQL.
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = AlroLin.Business.DocumentRetainTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The type is looked up by its plain name; the result depends on Type.GetType being
			// able to resolve that name from the calling assembly.
			return (DocumentRetainRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.DocumentRetainRecord")));
        }
		
		/// <summary>
		/// Gets a list of AlroLin.Business.DocumentRetainRecord records that match the specified criteria.
		/// </summary>
		/// <param name="pageIndex">A zero-based integer value that represents the current page of data that you want to fetch.</param>
		/// <param name="pageSize">An integer value that represents the number of records to return for each page.</param>
		public static DocumentRetainRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            // Unlike the string overload, this calls where.GetFilter() directly, so a null
            // WhereClause throws instead of meaning "all rows".
            System.Collections.ArrayList recordList = AlroLin.Business.DocumentRetainTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DocumentRetainRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.DocumentRetainRecord")));
		}
		
		/// <summary>
		///<para>Gets the count of all records that match the specified where clause. The recordList is not returned.</para> 
		/// </summary>
		///<param name="where">A SQL where-clause that contains values for pageIndex(NOT "WHERE page_index = @pageIndex") and pageSize(NOT "WHERE page_size = @pageSize")</param>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// An empty clause counts every row in the table.
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// The count is cast down to int, so a result outside the int range would not fit.
			return (int)AlroLin.Business.DocumentRetainTable.Instance.GetRecordListCount(filter, null);
		}
		
		/// <summary>
		///<para>Gets the count of all records that match the specified where clause. The recordList is not returned.</para> 
		/// </summary>
		///<param name="where">A WhereClause object that contains values for pageIndex and pageSize</param>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause throws here; pass a WhereClause that has no conditions to count
			// every row.
			return (int)AlroLin.Business.DocumentRetainTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		///<para>Gets the record identified using the specified SQL filter.</para> 
		/// </summary>
		public static DocumentRetainRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}
		
		
		/// <summary>
		///<para>Gets the record identified using the specified SQL filter and order by clause.</para> 
		/// </summary>
		public static DocumentRetainRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter filter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Only the first page at the minimum batch size is fetched; when several rows match,
			// orderBy decides which one comes back, and with no order the choice rests on the
			// database.
			System.Collections.ArrayList recordList = AlroLin.Business.DocumentRetainTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			DocumentRetainRecord record = null;
			// No match returns null rather than throwing.
			if (recordList.Count > 0)
			{
				record = (DocumentRetainRecord)recordList[0];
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
			// The column selection takes one column, and its constructor flags differ from the
			// ones GetSum and GetCount pass. A null WhereClause throws, and maxItems caps the rows
			// read from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return AlroLin.Business.DocumentRetainTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			DocumentRetainRecord[] recs = DocumentRetainTable.GetRecords(where);
			// The DataTable is built from records that are already loaded, so it carries the same
			// row cap as the GetRecords overload called above.
			return AlroLin.Business.DocumentRetainTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			DocumentRetainRecord[] recs = DocumentRetainTable.GetRecords(where, orderBy);
			return AlroLin.Business.DocumentRetainTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		///<para>Returns a typed DataTable.</para> 
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			DocumentRetainRecord[] recs = DocumentRetainTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.DocumentRetainTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes records from the Docs_Retain database table
		/// </summary>
		/// <param name="where">A SqlFilter object that represents the WHERE clause to use when deleting records</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank clause deletes nothing; this guard stops an empty filter from
			// reaching DeleteRecordList and matching the whole table.
			if ((where == null) || (where.Trim() == ""))
			{
				return;
			}

			// The clause is passed to the delete as raw SQL, so it must already be a valid
			// condition on Docs_Retain columns.
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.DocumentRetainTable.Instance.DeleteRecordList(filter);
		}
		
		/// <summary>
		/// Runs XML export of table.
		/// </summary>
		/// <param name="where"></param>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter filter = null;
			// A blank clause exports the whole table.
			if ((where != null) && (where.Trim() != ""))
			{
				filter = new BaseClasses.Data.SqlFilter(where);
			}

			return AlroLin.Business.DocumentRetainTable.Instance.ExportRecordData(filter);
		}
		
		/// <summary>
		/// Runs XML export of table.
		/// </summary>
		/// <param name="where"></param>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// Unlike GetSum and GetValues, a null WhereClause is accepted here and exports the
			// whole table.
			if (where != null)
			{
				filter = where.GetFilter();
			}

            return AlroLin.Business.DocumentRetainTable.Instance.ExportRecordData(filter);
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
			// The result is a formatted string, not a number, and it depends on the filter and the
			// page window given. A null WhereClause throws.
			return AlroLin.Business.DocumentRetainTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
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
			return AlroLin.Business.DocumentRetainTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// This returns a list of all the columns in the table.
		/// </summary>
		public new static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// This returns a list of all the columns in the table.
		/// </summary>
		public new static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new record.
		/// </summary>
		public new static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.DocumentRetainTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new record.
		/// </summary>
		public new static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.DocumentRetainTable.Instance.CreateRecord(tempId);
		}
		
		
		public new static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name that matches no column is reported as read-only, so callers never write to an
			// unknown column.
			return col == null || col.IsValuesReadOnly;
		}
		
		public new static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup goes by unique name, not by the internal column name.
			BaseClasses.Data.BaseColumn col = AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		/// <summary>
		/// Gets a AlroLin.Business.DocumentRetainRecord object that matches the specified primary key.
		/// </summary>
		public static DocumentRetainRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed straight to the base table; the record is cast to
			// DocumentRetainRecord, so RecordClassName must name that type.
			return (DocumentRetainRecord) AlroLin.Business.DocumentRetainTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets a AlroLin.Business.DocumentRetainRecord object that matches the specified primary key.
		/// </summary>
		public static DocumentRetainRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (DocumentRetainRecord) AlroLin.Business.DocumentRetainTable.Instance.GetRecordData(id, bMutable);
		}
		
	
		/// <summary>
		/// ID0 is not set here, so the database is expected to supply it; the key it assigns is
		/// returned after Create. Values go in as strings and the columns convert them.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string RetainValue, string NoteValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(RetainValue, this.RetainColumn);
			rec.SetString(NoteValue, this.NoteColumn);
			rec.Create();
			return rec.GetID();
		}
		
		/// <summary>
		/// Deletes the record from the database.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.DocumentRetainTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Returns true if a record with the specified primary key exists in the table.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup counts as "missing", including connection or SQL
			// errors, so false does not prove the row is absent.
			bool exists = true;
 
			try
			{
				exists = (AlroLin.Business.DocumentRetainTable.GetRecord(kv, false) != null);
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
			
			// A table with no primary key in its definition returns null, not an empty list.
			if (AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// Returns the table's primary key as a KeyValue object.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			
			BaseClasses.Data.KeyValue kv = null;
			if (AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ((BaseClasses.Data.BaseKey)AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// The per-column path runs only for a composite key given as an array; any other
				// key, including a lone value for a composite key, is parsed from its ToString()
				// text.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array key_array = (System.Array) key;

					if (key_array != null)
					{
						int length = key_array.Length;
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey).Columns;
						int colIndex = 0;
						// Array elements pair with key columns by position, so the array must list
						// values in key-column order and have at least as many elements as there
						// are key columns; a shorter array throws, a longer one has its extras
						// ignored, and a null element throws on ToString.
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							string str = key_array.GetValue(colIndex).ToString();
							//Request Field name here.
							if(AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DataTable)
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
					// A null key throws here on ToString, and also throws above on GetType for a
					// composite key.
					kv = AlroLin.Business.DocumentRetainTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// This stays null when the table definition has no primary key.
			return kv;
		}

	}
	
}
