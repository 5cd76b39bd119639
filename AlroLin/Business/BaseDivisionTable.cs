namespace AlroLin.Business
{
	#region Using Directives

	using BaseClasses;
	using BaseClasses.Configuration;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Utils;

	using System;
	using System.Collections;
	using System.Data;
	using System.Reflection;

	#endregion
		
	/// <summary>
	/// The generated base class for the DivisionTable business object.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be used directly.  It is designed to encapsulate
	/// table-specific static functionality used by the DivisionTable
	/// class.
	/// </remarks>
	[Serializable]
	public class BaseDivisionTable : PrimaryKeyTable
	{
		#region Constructor

		// Wrap up the TableDefinition into an XML string.  This is done
		// as a string to avoid creating temp files or checking additional DLLs.
		private readonly string TableDefinitionString = DivisionDefinition.GetXMLString();
			
		/// <summary>
		/// Initialize the business object.
		/// </summary>
		protected BaseDivisionTable()
		{
			this.Initialize();
		}

		/// <summary>
		/// Initalize the definition of the business object.
		/// </summary>
		protected virtual void Initialize()
		{
			// Initialize the table definition of the business object
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			
			// We need a binding of table to table definition object
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The table and record types are resolved by qualified name inside the App_Code
			// assembly, so these names must match the real classes.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DivisionTable");
			
			// The XML definition fills the empty TableDefinition here, before the connection name
			// and adapter are read from it.
			xmlDef.InitializeTableDefinition(TableDefinition);
	
			// Set the connection string for this business object
			ConnectionName = xmlDef.GetConnectionName();
	
			// Create the associated Record class name
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DivisionRecord");
			
			// Create an instance of the associated SQL Server Data Provider object
			ApplicationName = "App_Code";
			// The adapter gets the same connection and application names as the table, so both run
			// against one database.
			this.DataAdapter = new AlroLin.Data.DivisionSqlTable();

			((AlroLin.Data.DivisionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.DivisionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// Make sure that our DataAdapter has a copy of the TableDefinition object!
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Public Properties
				
		public NumberColumn ID0Column
		{
			// Columns are taken by position in the column list, so 0, 1 and 2 must follow the
			// column order in the XML definition.
			get { return (NumberColumn)TableDefinition.ColumnList[0]; }
		}

		// This static property provides convenient direct access to the underlying column.
		public static NumberColumn ID0
		{
			// The static accessors go through the shared DivisionTable instance, so they all read
			// the same table definition.
			get { return DivisionTable.Instance.ID0Column; }
		}
				public StringColumn DivisionNameColumn
		{
			get { return (StringColumn)TableDefinition.ColumnList[1]; }
		}

		// This static property provides convenient direct access to the underlying column.
		public static StringColumn DivisionName
		{
			get { return DivisionTable.Instance.DivisionNameColumn; }
		}
				public NumberColumn DirectorateIDColumn
		{
			get { return (NumberColumn)TableDefinition.ColumnList[2]; }
		}

		// This static property provides convenient direct access to the underlying column.
		public static NumberColumn DirectorateID
		{
			get { return DivisionTable.Instance.DirectorateIDColumn; }
		}
			

		#endregion

		#region Public Methods

		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static DivisionRecord[] GetRecords(string where)
		{
			// With no order given, the first page of the largest batch is returned.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static DivisionRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		// This method take a where clause/order by clause and provides provides the filtered data
		// in a batched format 
		public static DivisionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only clause leaves the filter null, which asks for
			// records without a filter.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);

			ArrayList recList = DivisionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The list is copied into a typed DivisionRecord array so callers get the concrete
			// record type.
			return (DivisionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));
		}
		
		public static DivisionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The clause must not be null, as GetFilter() is called on it directly.
			ArrayList recList = DivisionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DivisionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.DivisionRecord")));
		}
		
		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);

			// The count comes back as a wider value and is cast to int for callers.
			return (int)(DivisionTable.Instance.GetRecordListCount(whereFilter, null));
		}
		
		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static int GetRecordCount(WhereClause where)
		{
			return (int)(DivisionTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static DivisionRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static DivisionRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);

			// Only the first page of the smallest batch is fetched; when several rows match,
			// orderBy decides which one is returned.
			ArrayList recList = DivisionTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			
			DivisionRecord theRec = null;
			// No match gives null rather than an exception.
			if (recList.Count > 0)
				theRec = (DivisionRecord)recList[0];
			
			return theRec;
		}

		// This method will retrieve values for a single column for a given criteria.
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{	
			// Only the given column is selected, and maxItems caps how many values come back from
			// the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return DivisionTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
			
		// This method will return a strong-typed datatable.
		public static System.Data.DataTable GetDataTable(string where)
		{
			// The DataTable variants load records first and then convert them, so they use the
			// same paging defaults as GetRecords.
			DivisionRecord[] recs = DivisionTable.GetRecords(where);
			return DivisionTable.Instance.CreateDataTable(recs, null);
		}

		// This method will return a strong-typed datatable.
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			DivisionRecord[] recs =  DivisionTable.GetRecords(where, orderBy);
			return DivisionTable.Instance.CreateDataTable(recs, null);
		}

		// This method will return a strong-typed datatable.
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			DivisionRecord[] recs =  DivisionTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return DivisionTable.Instance.CreateDataTable(recs, null);
		}

		// This is a shortcut helper method.  The "real" method is inherited from BaseTable.
		public static void DeleteRecords(string where)
		{
			// An empty or blank where clause deletes nothing; it is never turned into an
			// unfiltered delete of the whole table.
			if (where != null && where.Trim() != "")
			{
				SqlFilter whereFilter = new SqlFilter(where);
				DivisionTable.Instance.DeleteRecordList(whereFilter);
			}
		}
		
		// This method will return the database representation of the data in an XML format.
		// No schema is included.
		public static string Export(string where)
		{
			// A blank clause leaves the filter null, so the export is asked for with no filter.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);

			return DivisionTable.Instance.ExportRecordData(whereFilter);
		}
		
		// This method will return the database representation of the data in an XML format.
		// No schema is included.
		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, this one accepts a null clause and exports
			// with no filter.
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
				
			return DivisionTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column is selected with a Sum operation, so the result is an aggregate returned
			// as a string rather than row values.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return DivisionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but the column is wrapped in a Count operation.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return DivisionTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		// This method returns an array of all the columns that can be selected.  This does not(!) include extended ones.
		public static BaseColumn[] GetColumns()
		{
			return DivisionTable.Instance.TableDefinition.Columns;
		}

		// This method returns the internal ColumnList collection.  This should not be used
		// by the client in the general case.
		public static ColumnList GetColumnList()
		{
			return DivisionTable.Instance.TableDefinition.ColumnList;
		}

		// Create a new record.
		public static IRecord CreateNewRecord()
		{
			return DivisionTable.Instance.CreateRecord();
		}
			
		// Create a new record.
		public static IRecord CreateNewRecord(string tempId)
		{
			return DivisionTable.Instance.CreateRecord(tempId);
		}

		// This method provides access to the table's columns.
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// A name that matches no column counts as read-only, so unknown columns are never
			// treated as writable.
			return ((col == null) || col.IsValuesReadOnly);
		}

		// This method provides access to the table's columns.
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = DivisionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return col;
		}
		
		// This function takes an "id" and return an object which can be used  
		// to get at the underlying data.
		public static DivisionRecord GetRecord(string id, bool bMutable)
		{
			return (DivisionRecord)DivisionTable.Instance.GetRecordData(id, bMutable);
		}

		// This function takes an "id" and return an object which can be used  
		// to get at the underlying data.
		public static DivisionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (DivisionRecord)DivisionTable.Instance.GetRecordData(id, bMutable);
		}

		// Create a new record from the passed in value(s).
		public BaseClasses.Data.KeyValue NewRecord(string DivisionNameValue, string DirectorateIDValue)
		{
			IPrimaryKeyRecord theRec = (IPrimaryKeyRecord)this.CreateRecord();

			// Both values are set as strings, and the record's column types convert them;
			// DirectorateID is a number column but is passed as a string.
			theRec.SetString(DivisionNameValue, this.DivisionNameColumn);
			theRec.SetString(DirectorateIDValue, this.DirectorateIDColumn);

			// The row is written by Create() before GetID() is called, so the returned key is that
			// of the stored record.
			theRec.Create();
			return theRec.GetID();
		}
		

		// This method can be used to delete keyed records from the table.
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			DivisionTable.Instance.DeleteOneRecord(kv);
		}

		// Checks to see if a record exists
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup counts as "does not exist", so a connection or query
			// failure also yields false.
			bool result = true;
			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				result = false;
			}

			return result;
		}

		// This function returns a ColumnList of the primary key column(s)
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (DivisionTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)DivisionTable.Instance.TableDefinition.PrimaryKey).Columns;
			// Null means the table has no primary key defined.
			return null;
		}

		// This function takes an object which is suspected of being  
		// a keyvalue. It checks it and then returns null if it is not valid,
		// or it returns a valid KeyValue object if the object is valid.
		public static BaseClasses.Data.KeyValue GetKeyValue(Object key)
		{
			BaseClasses.Data.KeyValue theKey = null;
			// With no primary key defined the result is null for any input, so callers must check
			// it before using it as a key.
			if (DivisionTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bComposite = false;

				bComposite = ((BaseKey)DivisionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// A composite key given as an array is built element by element; anything else,
				// including an array for a single-column key, is parsed from its ToString() form.
				if (bComposite && key.GetType().IsArray)
				{
					theKey = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						ColumnList keyCols = ((BaseKey)DivisionTable.Instance.TableDefinition.PrimaryKey).Columns;

						int i = 0;
						foreach (BaseColumn col in keyCols)
						{
							// Each element is taken by position, so the array must hold one value
							// per key column in key-column order; a shorter array makes GetValue
							// throw.
							string element = keyArray.GetValue(i).ToString();
							if (DivisionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Extended)
								theKey.AddElement(col.UniqueName, element);
							else
								theKey.AddElement(col.InternalName, element);
							i++;
						}
					}
				}
				else
				{
					// For a composite key this needs the string form that ParseValue expects; key
					// must not be null here, since ToString() is called on it.
					theKey = DivisionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return theKey;
		}
		#endregion
	}
}
