namespace AlroLin.Business
{
	using System;
	using System.Web;
	using System.Data;
	using System.Collections;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Web.UI.WebControls;
	using AlroLin.Data;
	
	
	/// <summary>
	/// Strongly typed collection of <seealso cref="BaseHRPerformanceAppraisalTypeTable"/> records.
	/// </summary>
	[Serializable()]
	public class BaseHRPerformanceAppraisalTypeTable : PrimaryKeyTable
	{
		#region Shared Members
	
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		public static HRPerformanceAppraisalTypeRecord[] GetRecords(string where)
		{
			// A blank filter returns every row, up to MAX_BATCH_SIZE from page MIN_PAGE_NUMBER.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static HRPerformanceAppraisalTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static HRPerformanceAppraisalTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only string means no filter.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList = HRPerformanceAppraisalTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a bare name depends on this record type sitting in the calling
			// assembly. If it does not, it returns null and ToArray throws.
			return ((HRPerformanceAppraisalTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceAppraisalTypeRecord"))));
		}
		
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static HRPerformanceAppraisalTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null where throws here; only Export(WhereClause) accepts null.
			System.Collections.ArrayList recordList = HRPerformanceAppraisalTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((HRPerformanceAppraisalTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceAppraisalTypeRecord"))));
		}
		
		/// <summary>Gets the number of records filtered by the specified parameter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// The count is narrowed to int.
			return ((int)(HRPerformanceAppraisalTypeTable.Instance.GetRecordListCount(whereFilter, null)));
		}
		
		/// <summary>Gets the number of records filtered by the specified parameter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static int GetRecordCount(WhereClause where)
		{
			return((int)(HRPerformanceAppraisalTypeTable.Instance.GetRecordListCount(where.GetFilter(), null)));
		}
		
		/// <summary>Gets the first instance of the HRPerformanceAppraisalTypeRecord type that matches the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static HRPerformanceAppraisalTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}
		
		/// <summary>Gets the first instance of the HRPerformanceAppraisalTypeRecord type that matches the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static HRPerformanceAppraisalTypeRecord GetRecord(string where, OrderBy orderBy)
		{
			// With a null orderBy, which row counts as first is up to the database.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// Only MIN_BATCH_SIZE rows are requested, because only the first is kept.
			System.Collections.ArrayList recordList = HRPerformanceAppraisalTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			HRPerformanceAppraisalTypeRecord record = null;
			// Returns null when no row matches.
			if (recordList.Count > 0)
			{
				record = ((HRPerformanceAppraisalTypeRecord)(recordList[0]));
			}
			
			return record;
		}
		
		/// <summary>Returns an array of specified column distrinct values filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="maxItems">The maximum number of items to include in the result.</param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn((BaseColumn)col);
			// The filter must be a SqlFilter, or the cast throws. maxItems caps how many values
			// come back.
			return HRPerformanceAppraisalTypeTable.Instance.GetColumnValues(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>Gets datatable instance filled with records filtered by the specified parameter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static System.Data.DataTable GetDataTable(string where)
		{
			HRPerformanceAppraisalTypeRecord [] recordList = GetRecords(where);
			return HRPerformanceAppraisalTypeTable.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Gets datatable instance filled with records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HRPerformanceAppraisalTypeRecord [] recordList = GetRecords(where, orderBy);
			return HRPerformanceAppraisalTypeTable.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Gets datatable instance filled with records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRPerformanceAppraisalTypeRecord [] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return HRPerformanceAppraisalTypeTable.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Deletes the HRPerformanceAppraisalTypeRecord records that match the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static void DeleteRecords(string where)
		{
			// A blank filter deletes nothing, so an empty string cannot remove every appraisal
			// type.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			HRPerformanceAppraisalTypeTable.Instance.DeleteRecordList(whereFilter);
		}
		
		/// <summary>Exports the record data that matches the filter.</summary>
		/// <param name="where">The filter to determine which records will be exported.</param>
		public static string Export(string where)
		{
			// Here a blank filter exports every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return HRPerformanceAppraisalTypeTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>Exports the record data that matches the filter.</summary>
		/// <param name="where">The filter to determine which records will be exported.</param>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Null is accepted and means export everything.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return HRPerformanceAppraisalTypeTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>Gets the sum of the column values that match the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn((BaseColumn)col, SqlBuilderColumnOperation.OperationType.Sum);
			
			// The statistic comes back as a string. The where argument must not be null and must
			// yield a SqlFilter.
			return HRPerformanceAppraisalTypeTable.Instance.GetColumnStatistics(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>Gets the count of the column values that match the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn((BaseColumn)col, SqlBuilderColumnOperation.OperationType.Count);
			
			return HRPerformanceAppraisalTypeTable.Instance.GetColumnStatistics(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, pageIndex, pageSize);
		}

		/// <summary>Returns a strongly typed array of objects containing the meta-data for the columns.</summary>
		public static BaseColumn[] GetColumns()
		{
			return HRPerformanceAppraisalTypeTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>Gets ColumnList object for this table</summary>
		public static ColumnList GetColumnList()
		{
			return HRPerformanceAppraisalTypeTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>Creates an instance of the HRPerformanceAppraisalTypeRecord type, but does not save it to the database.</summary>
		public static IRecord CreateNewRecord()
		{
			return (HRPerformanceAppraisalTypeTable.Instance.CreateRecord());
		}
		
		/// <summary>Creates an instance of the HRPerformanceAppraisalTypeRecord type, but does not save it to the database.</summary>
		/// <param name="tempId">The temporary id to assign to the newly created record.</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			return (HRPerformanceAppraisalTypeTable.Instance.CreateRecord(tempId));
		}
		
		/// <summary>Takes a string indicating a column (or comma seperated array of columns) and returns whether these columns can be written to.</summary> 
		/// <param name="columnName">A string eqaul to the column name or a comma seperated array of column names.</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read-only.
			if (column == null || column.IsValuesReadOnly) return true;
			return false;
		}
		
		/// <summary>Takes a string indicating the unique column key and returns the column object.</summary>
		/// <param name="uniqueColumnName">The unique column key (for nonreusable columns, this is the same as the database column name).</param>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = HRPerformanceAppraisalTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		/// <summary>Returns a strongly typed reference to the HRPerformanceAppraisalTypeRecord type.</summary>
		/// <param name="id">An object representing the id.</param>
		/// <param name="bMutable">A boolean value indicating whether the retrieved record should be mutable or immutable.</param>
		public static HRPerformanceAppraisalTypeRecord GetRecord(string id, bool bMutable)
		{
			// The id string is a key value, unlike the string in GetRecord(string), which is a
			// WHERE filter. The bool overload picks this one.
			return (HRPerformanceAppraisalTypeRecord)HRPerformanceAppraisalTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>Returns a strongly typed reference to the HRPerformanceAppraisalTypeRecord type.</summary>
		/// <param name="id">A KeyValue object representing the parameter.</param>
		/// <param name="bMutable">A boolean value indicating whether the retrieved record should be mutable or immutable.</param>
		public static HRPerformanceAppraisalTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HRPerformanceAppraisalTypeRecord)HRPerformanceAppraisalTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>This method inserts a record into the HRPerformanceAppraisalType table and returns the associated KeyValue object.</summary>
		/// <param name="AppraisalTypeValue">A string representing the AppraisalType column value.</param>
		public KeyValue NewRecord(System.String AppraisalTypeValue)
		{
			// This is an instance method, so it is called on Instance. Only AppraisalType is set,
			// and other columns keep the record's defaults.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			// Set the properties on the new object
			((IRecord)rec).SetString(AppraisalTypeValue, this.AppraisalTypeColumn);
	
			((IRecord)rec).Create();
			// GetID is read after Create, so it returns the key assigned by the insert.
			return rec.GetID();
		}

		/// <summary>This method deletes a record from the HRPerformanceAppraisalType table using the associated KeyValue object.</summary>
		/// <param name="kv">The KeyValue object.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			// Deletes by key only. A key with no match goes to DeleteOneRecord as given.
			HRPerformanceAppraisalTypeTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>This method returns true if the passed value exists in the HRPerformanceAppraisalType table.</summary>
		/// <param name="kv">The KeyValue object.</param>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup counts as "not found", including connection or parse
			// errors, so false does not prove absence.
			bool ret = true;
			try
			{
				ret = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				ret = false;
			}
			return ret;
		}

		/// <summary>Gets the primary key columns.</summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if (HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}
		
		/// <summary>Gets KeyValue of requested instance.</summary>
		/// <param name="key">The primary key value.</param>
		public static KeyValue GetKeyValue(System.Object key)
		{
			KeyValue pk = null;
			
			// With no primary key defined, this returns null whatever key is passed.
			if (HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// key must not be null, or GetType throws. An array is only split up for a
				// composite key; otherwise the key's ToString is parsed.
				if (isCompositeKey && key.GetType().IsArray)
				{
					pk = new KeyValue();
				 	System.Array a = (System.Array)key;
				
					if (a != null)
					{
						// get the PrimaryKey column list
						ColumnList pkCols = ((BaseKey)HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						
						// constuct the KeyValue
						int i = 0;
						// Array elements are matched to key columns by position. For example, with
						// two key columns, new object[]{5,"A"} gives "5" for the first and "A" for
						// the second. A shorter array throws IndexOutOfRangeException, and a null
						// element throws on ToString.
						string colUniqueName, val;
						foreach (BaseColumn column in pkCols) 
						{
							val = a.GetValue(i).ToString();
							// DataObject tables key on the column's unique name, and other tables
							// on its internal name.
							if (HRPerformanceAppraisalTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.DataObject)
							{
								colUniqueName = column.UniqueName;
								pk.AddElement(colUniqueName, val);
							}
							else
							{
								pk.AddElement(column.InternalName, val);
							}
							
							i = i+1;
						}
						
					}
				}
				else
				{
					// A single or non-array key goes through ParseValue as text.
					pk = HRPerformanceAppraisalTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			return pk;

		}
		
		#endregion
		/// <summary>
		/// Set by a field initializer, so it is available when the base constructor runs
		/// Initialize.
		/// </summary>
		private readonly string TableDefinitionString = HRPerformanceAppraisalTypeDefinition.GetXMLString();
		
		protected BaseHRPerformanceAppraisalTypeTable() : base()
		{
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// The "App_Code" qualified names must match the real class names. A rename is not
			// caught at compile time.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalTypeTable");
			xmldef.InitializeTableDefinition(TableDefinition);
		
			// Setup table adapter.
			ConnectionName = xmldef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalTypeRecord");
			ApplicationName = "App_Code";
			// The adapter is created before its metadata is copied onto TableDefinition.
			DataAdapter = new HRPerformanceAppraisalTypeSqlTable();
			((HRPerformanceAppraisalTypeSqlTable)(DataAdapter)).ConnectionName = ConnectionName;
			((HRPerformanceAppraisalTypeSqlTable)(DataAdapter)).ApplicationName = ApplicationName;
			
			// metadata assignment
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		#region Convenience properties
		/// <summary>
		/// Positional lookup: index 0 and index 1 must match the XML column order, or the casts
		/// fail.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
			}
		}

		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return HRPerformanceAppraisalTypeTable.Instance.ID0Column;
			}
		}
		
		public BaseClasses.Data.StringColumn AppraisalTypeColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn AppraisalType
		{
			get
			{
				return HRPerformanceAppraisalTypeTable.Instance.AppraisalTypeColumn;
			}
		}
		
		#endregion
	
	}
	
	
	/// <summary>
	/// Strongly typed collection of <see cref="HRPerformanceAppraisalTypeRecord"/> records.
	/// </summary>
	[Serializable()]
	public class HRPerformanceAppraisalTypeTable : AlroLin.Business.BaseHRPerformanceAppraisalTypeTable,  System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
	
		#region Singleton Implementation
		
		/// <summary>
		/// The one shared table instance, created when the type is first used.
		/// </summary>
		public static readonly HRPerformanceAppraisalTypeTable Instance = new HRPerformanceAppraisalTypeTable();
		
		// Serialization Helper
		[Serializable()]
		private class HRPerformanceAppraisalTypeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialization resolves to the existing singleton rather than a copy.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return HRPerformanceAppraisalTypeTable.Instance;
			}
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// No state is serialized, only the helper type that maps back to Instance.
			info.SetType(typeof(HRPerformanceAppraisalTypeTable.HRPerformanceAppraisalTypeTable_SerializationHelper));
		}
		
		/// <summary>
		/// Private so that Instance cannot be duplicated.
		/// </summary>
		private HRPerformanceAppraisalTypeTable() : base()
		{
		}
		
		#endregion
		
	}
	
}
