/*
 * Builds a keyless table wrapper for the VExaminationCounts_by_rest_day view and exposes static
 * query helpers over it. Initialize fills a TableDefinition from an XML definition string, sets
 * the connection, record class and application names, and attaches a SqlView data adapter whose
 * metadata is copied back into the definition. Column properties fetch entries of ColumnList by
 * position, and their static twins reach them through the VExaminationCountsByRestDayView
 * singleton. Each static helper turns its where input into a filter, or into none when the string
 * is blank. It then calls the singleton's record, count, value, statistics, export or delete
 * methods, so all callers share one table instance.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="VExaminationCountsByRestDayView"></see> class.
    /// Provides access to the schema information and record data of a database table or view named VExaminationCounts_by_rest_day.
    /// </summary>
    /// <seealso cref="VExaminationCountsByRestDayView"></seealso>
	[Serializable]
	public class BaseVExaminationCountsByRestDayView	: KeylessTable
	{

	#region Private Member Variables
		/// <summary>
		/// Instance field initializers run before any constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VExaminationCountsByRestDayDefinition.GetXMLString();
	#endregion
		
	#region Constructors
        
		protected BaseVExaminationCountsByRestDayView()
		{
			Initialize();
		}
		
		protected virtual void Initialize()
		{
			// Create an uninitialized table definition...
			XmlTableDefinition xmlTable = new XmlTableDefinition(TableDefinitionString);
			
			// Starts with an empty definition that xmlTable fills in a few lines below.
			this.TableDefinition = new TableDefinition();
			
			// Initialize the columns
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationCountsByRestDayView");
			// Loads the column list and related schema from the XML into the definition, after the
			// table class name has been assigned.
			xmlTable.InitializeTableDefinition(this.TableDefinition);

			// Get connection name
			this.ConnectionName = xmlTable.GetConnectionName();
			
			// No columns are primary keys, so this table has no natural key
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationCountsByRestDayRecord");
			// Matches the "App_Code" assembly name used in the qualified class names above.
			this.ApplicationName = "App_Code";

			// The adapter is created only after ConnectionName and ApplicationName are known, so
			// both can be copied onto it.
			DataAdapter = new VExaminationCountsByRestDaySqlView();
			((VExaminationCountsByRestDaySqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VExaminationCountsByRestDaySqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			// Must run after the adapter exists, because the definition takes its AdapterMetaData
			// from the adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

	#endregion // Constructors
					
	#region Properties
		
		public NumberColumn No_RestColumn
		{
			get
			{
				// Columns are fetched by position, so ColumnList order must match this layout:
				// index 0 here through index 6 for BranchName. If the XML column order changes,
				// these casts return the wrong column or fail.
				return (NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}
			
		/// <summary>
		/// The static form delegates to the singleton Instance, so callers need no table object.
		/// </summary>
		public static NumberColumn No_Rest
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.No_RestColumn;
			}
		}
				
		
		public NumberColumn Field1_dayColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[1];
			}
		}
			
		public static NumberColumn Field1_day
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.Field1_dayColumn;
			}
		}
				
		
		public NumberColumn Field2_daysColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[2];
			}
		}
			
		public static NumberColumn Field2_days
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.Field2_daysColumn;
			}
		}
				
		
		public NumberColumn Field3_daysColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[3];
			}
		}
			
		public static NumberColumn Field3_days
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.Field3_daysColumn;
			}
		}
				
		
		public NumberColumn More_than_3_daysColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[4];
			}
		}
			
		public static NumberColumn More_than_3_days
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.More_than_3_daysColumn;
			}
		}
				
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[5];
			}
		}
			
		public static NumberColumn BranchID
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.BranchIDColumn;
			}
		}
				
		
		public StringColumn BranchNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[6];
			}
		}
			
		public static StringColumn BranchName
		{
			get
			{
				return VExaminationCountsByRestDayView.Instance.BranchNameColumn;
			}
		}
				
				
	#endregion
	
	#region Public Static Methods
        public static VExaminationCountsByRestDayRecord[] GetRecords(string where)
		{
			// Defaults to page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VExaminationCountsByRestDayRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
        public static VExaminationCountsByRestDayRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where leaves whereFilter null, so GetRecordList
			// gets no filter at all. For example, "  " trims to "" and is skipped.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VExaminationCountsByRestDayView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is converted to a typed record array, with the element type
			// resolved by its full name.
			return (VExaminationCountsByRestDayRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationCountsByRestDayRecord"));
		}

        /// <summary>
        /// where must not be null, because GetFilter is called on it without a check.
        /// </summary>
        public static VExaminationCountsByRestDayRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = VExaminationCountsByRestDayView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VExaminationCountsByRestDayRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationCountsByRestDayRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// No ordering is passed because only a count is wanted, and the result is cast to int.
			return (int)VExaminationCountsByRestDayView.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{			
			return (int)VExaminationCountsByRestDayView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static VExaminationCountsByRestDayRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static VExaminationCountsByRestDayRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Asks for a single batch of MIN_BATCH_SIZE rows on the first page. The code then
			// returns the first record, or null when the list is empty.
			System.Collections.ArrayList recordList = VExaminationCountsByRestDayView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			VExaminationCountsByRestDayRecord record = null;
			if (recordList.Count > 0)
			{
				record = (VExaminationCountsByRestDayRecord)recordList[0];
			}
			return record;		
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Only the one requested column is selected, and at most maxItems values are returned
			// from the first page.
			return VExaminationCountsByRestDayView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		public static System.Data.DataTable GetDataTable(string where)
		{
			VExaminationCountsByRestDayRecord[] recordArray = GetRecords(where);
			// Fetches the records first, using the same defaults as GetRecords(where), and then
			// builds a DataTable from them.
			return VExaminationCountsByRestDayView.Instance.CreateDataTable(recordArray, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VExaminationCountsByRestDayRecord[] recordArray = GetRecords(where, orderBy);
			return VExaminationCountsByRestDayView.Instance.CreateDataTable(recordArray, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VExaminationCountsByRestDayRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return VExaminationCountsByRestDayView.Instance.CreateDataTable(recordArray, null);
		}

		public static void DeleteRecords(string where)
		{
			// Unlike the read helpers, which treat a blank where as no filter, a null or blank
			// where here returns without calling DeleteRecordList.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			VExaminationCountsByRestDayView.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
	
			return VExaminationCountsByRestDayView.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, this one accepts a null where and then
			// passes no filter.
			BaseFilter whereFilter = null;
			if (where != null) 
			{
				whereFilter = where.GetFilter();
			}
	
			return VExaminationCountsByRestDayView.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Adds the column with a Sum operation. GetColumnStatistics returns the result as a
			// string, limited by the given paging.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			
			return VExaminationCountsByRestDayView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Same path as GetSum, but with a Count operation.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			
			return VExaminationCountsByRestDayView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns() 
		{
			return VExaminationCountsByRestDayView.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList() 
		{
			return VExaminationCountsByRestDayView.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return VExaminationCountsByRestDayView.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return VExaminationCountsByRestDayView.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			// An unknown name makes GetColumn return null, and a null column is reported as
			// read-only, just like a column whose values are read-only.
			BaseColumn col = GetColumn(columnName);
			
			if (col == null || col.IsValuesReadOnly)
				return true;
				
				
			return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col;
			// The lookup uses the column's unique name, not its position in the list.
			col = VExaminationCountsByRestDayView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

	#endregion
						
	}
}
