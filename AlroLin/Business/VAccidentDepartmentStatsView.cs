namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Collections;
	
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;
	
	
	/// <summary>
	/// Strongly typed collection of <seealso cref="BaseVAccidentDepartmentStatsView"/> records.
	/// </summary>
	[Serializable()]
	public class BaseVAccidentDepartmentStatsView : KeylessTable
	{
		#region Shared Members
	
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		public static VAccidentDepartmentStatsRecord[] GetRecords(string where)
		{
			// A blank filter reads every row, capped at MAX_BATCH_SIZE and starting from page
			// MIN_PAGE_NUMBER.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static VAccidentDepartmentStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static VAccidentDepartmentStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only string leaves the filter null, so the query runs
			// with no filter.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList = VAccidentDepartmentStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a bare name only resolves types in the calling assembly or
			// mscorlib. If this record class is renamed or moved, it returns null and ToArray
			// throws.
			return ((VAccidentDepartmentStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentDepartmentStatsRecord"))));
		}
		
		/// <summary>Returns a strongly typed array of records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		public static VAccidentDepartmentStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike Export(WhereClause), this does not check for null, so a null where throws
			// here.
			System.Collections.ArrayList recordList = VAccidentDepartmentStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((VAccidentDepartmentStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentDepartmentStatsRecord"))));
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
			
			// The count is cast to int, so the base count is assumed to fit in 32 bits. The same
			// blank-string rule as GetRecords applies, so a blank filter counts every row.
			return ((int)(VAccidentDepartmentStatsView.Instance.GetRecordListCount(whereFilter, null)));
		}
		
		/// <summary>Gets the number of records filtered by the specified parameter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static int GetRecordCount(WhereClause where)
		{
			return((int)(VAccidentDepartmentStatsView.Instance.GetRecordListCount(where.GetFilter(), null)));
		}
		
		/// <summary>Gets the first instance of the VAccidentDepartmentStatsRecord type that matches the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static VAccidentDepartmentStatsRecord GetRecord(string where)
		{
			// The record chosen with no order depends on the order the database returns rows in.
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}
		
		/// <summary>Gets the first instance of the VAccidentDepartmentStatsRecord type that matches the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static VAccidentDepartmentStatsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// Only MIN_BATCH_SIZE rows are fetched, since only the first row is used.
			System.Collections.ArrayList recordList = VAccidentDepartmentStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			VAccidentDepartmentStatsRecord record = null;
			// Returns null, not an exception, when nothing matches.
			if (recordList.Count > 0)
			{
				record = ((VAccidentDepartmentStatsRecord)(recordList[0]));
			}
			
			return record;
		}
		
		/// <summary>Returns an array of specified column distrinct values filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		/// <param name="maxItems">The maximum number of items to include in the result.</param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The flags passed to SqlBuilderColumnSelection differ from those in GetSum and
			// GetCount; keep them as they are for the distinct-value query.
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn((BaseColumn)col);
			// The filter is cast to SqlFilter, so a WhereClause that yields another filter type
			// throws InvalidCastException. A null where throws before the query runs.
			return VAccidentDepartmentStatsView.Instance.GetColumnValues(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>Gets datatable instance filled with records filtered by the specified parameter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static System.Data.DataTable GetDataTable(string where)
		{
			VAccidentDepartmentStatsRecord [] recordList = GetRecords(where);
			// The table is built from at most MAX_BATCH_SIZE records, so it may not hold every
			// matching row.
			return VAccidentDepartmentStatsView.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Gets datatable instance filled with records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VAccidentDepartmentStatsRecord [] recordList = GetRecords(where, orderBy);
			return VAccidentDepartmentStatsView.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Gets datatable instance filled with records filtered and ordered by the specified parameters.</summary>
		/// <param name="where">An object representing the where.</param>
		/// <param name="pageIndex">The zero based page number to retrieve.</param>
		/// <param name="pageSize">The number of records to include in a page.</param>
		/// <param name="orderBy">An object representing the orderBy.</param>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VAccidentDepartmentStatsRecord [] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return VAccidentDepartmentStatsView.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>Deletes the VAccidentDepartmentStatsRecord records that match the filter.</summary>
		/// <param name="where">An object representing the where.</param>
		public static void DeleteRecords(string where)
		{
			// A blank filter deletes nothing. Elsewhere in this class a blank filter means all
			// rows, so deletion is kept from wiping the whole table.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			VAccidentDepartmentStatsView.Instance.DeleteRecordList(whereFilter);
		}
		
		/// <summary>Exports the record data that matches the filter.</summary>
		/// <param name="where">The filter to determine which records will be exported.</param>
		public static string Export(string where)
		{
			// Here a blank filter means no filter, so every row is exported.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return VAccidentDepartmentStatsView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>Exports the record data that matches the filter.</summary>
		/// <param name="where">The filter to determine which records will be exported.</param>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is allowed and exports every row.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return VAccidentDepartmentStatsView.Instance.ExportRecordData(whereFilter);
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
			
			// The result comes back as a string, not a number. A null where throws, and a
			// non-SqlFilter filter fails the cast.
			return VAccidentDepartmentStatsView.Instance.GetColumnStatistics(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, pageIndex, pageSize);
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
			
			return VAccidentDepartmentStatsView.Instance.GetColumnStatistics(colSelection, ((SqlFilter)(where.GetFilter())), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>Returns a strongly typed array of objects containing the meta-data for the columns.</summary>
		public static BaseColumn[] GetColumns()
		{
			return VAccidentDepartmentStatsView.Instance.TableDefinition.Columns;
		}
		
		/// <summary>Gets ColumnList object for this table</summary>
		public static ColumnList GetColumnList()
		{
			return VAccidentDepartmentStatsView.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>Creates an instance of the VAccidentDepartmentStatsRecord type, but does not save it to the database.</summary>
		public static IRecord CreateNewRecord()
		{
			return (VAccidentDepartmentStatsView.Instance.CreateRecord());
		}
		
		/// <summary>Creates an instance of the VAccidentDepartmentStatsRecord type, but does not save it to the database.</summary>
		/// <param name="tempId">The temporary id to assign to the newly created record.</param>
		public static IRecord CreateNewRecord(string tempId)
		{
			return (VAccidentDepartmentStatsView.Instance.CreateRecord(tempId));
		}
		
		/// <summary>Takes a string indicating a column (or comma seperated array of columns) and returns whether these columns can be written to.</summary> 
		/// <param name="columnName">A string eqaul to the column name or a comma seperated array of column names.</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never try to write to it.
			if (column == null || column.IsValuesReadOnly) return true;
			return false;
		}
		
		/// <summary>Takes a string indicating the unique column key and returns the column object.</summary>
		/// <param name="uniqueColumnName">The unique column key (for nonreusable columns, this is the same as the database column name).</param>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Lookup is by unique name, not by display name. An unmatched name returns null.
			BaseColumn column = VAccidentDepartmentStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		#endregion
		/// <summary>
		/// Field initializers run before the base constructor, so this string is set before the
		/// constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VAccidentDepartmentStatsDefinition.GetXMLString();
		
		protected BaseVAccidentDepartmentStatsView() : base()
		{
			// Initialize is virtual and called from the constructor, so an override runs before
			// the derived constructor body.
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			// TableClassName is set before InitializeTableDefinition fills the definition from the
			// XML, then the adapter is built from the connection name read from that XML.
			XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// "App_Code" is the assembly name used for the qualified class names here. Renaming
			// the class breaks this string without a compile error.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentDepartmentStatsView");
			xmldef.InitializeTableDefinition(TableDefinition);
		
			// Setup table adapter.
			ConnectionName = xmldef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentDepartmentStatsRecord");
			ApplicationName = "App_Code";
			// The adapter must exist before its metadata is copied onto TableDefinition at the end
			// of this method.
			DataAdapter = new VAccidentDepartmentStatsSqlView();
			((VAccidentDepartmentStatsSqlView)(DataAdapter)).ConnectionName = ConnectionName;
			((VAccidentDepartmentStatsSqlView)(DataAdapter)).ApplicationName = ApplicationName;
			
			// metadata assignment
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		#region Convenience properties
		/// <summary>
		/// Columns are fetched by position. Index 0..4 must match the column order in the XML
		/// definition, or the cast throws or returns the wrong column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// Static shortcuts route through the singleton, so all callers share one TableDefinition.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return VAccidentDepartmentStatsView.Instance.ID0Column;
			}
		}
		
		public BaseClasses.Data.StringColumn DepartmentNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn DepartmentName
		{
			get
			{
				return VAccidentDepartmentStatsView.Instance.DepartmentNameColumn;
			}
		}
		
		public BaseClasses.Data.NumberColumn AmountColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[2]));
			}
		}

		public static BaseClasses.Data.NumberColumn Amount
		{
			get
			{
				return VAccidentDepartmentStatsView.Instance.AmountColumn;
			}
		}
		
		public BaseClasses.Data.NumberColumn PercentageColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[3]));
			}
		}

		public static BaseClasses.Data.NumberColumn Percentage
		{
			get
			{
				return VAccidentDepartmentStatsView.Instance.PercentageColumn;
			}
		}
		
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[4]));
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VAccidentDepartmentStatsView.Instance.BranchIDColumn;
			}
		}
		
		#endregion
	
	}
	
	
	/// <summary>
	/// Strongly typed collection of <see cref="VAccidentDepartmentStatsRecord"/> records.
	/// </summary>
	[Serializable()]
	public class VAccidentDepartmentStatsView : AlroLin.Business.BaseVAccidentDepartmentStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
	
		#region Singleton Implementation
		
		/// <summary>
		/// Built once when the type is first used. Any failure in Initialize surfaces as a
		/// TypeInitializationException.
		/// </summary>
		public static readonly VAccidentDepartmentStatsView Instance = new VAccidentDepartmentStatsView();

		// Serialization Helper
		[Serializable()]
		private class VAccidentDepartmentStatsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization this hands back the existing singleton, so no second instance is
			/// created.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VAccidentDepartmentStatsView.Instance;
			}
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written, with no state, because the instance is always
			// rebuilt as Instance.
			info.SetType(typeof(VAccidentDepartmentStatsView.VAccidentDepartmentStatsView_SerializationHelper));
		}
		
		/// <summary>
		/// Private so that Instance stays the only instance.
		/// </summary>
		private VAccidentDepartmentStatsView() : base()
		{
		}
		
		#endregion
		
	}
	
}
