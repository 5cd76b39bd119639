/*
 * Wraps a keyless database view as a table object whose static helpers all run through the
 * singleton VEmployeeLeaveHistoryView.Instance. Initialize builds the column metadata from an XML
 * definition string and attaches a SQL view adapter that shares its connection and application
 * names. Typed column properties read the definition's column list by position, and each has a
 * static twin that goes through the singleton. The query, count, export, delete and aggregate
 * helpers turn a string or WhereClause condition into a filter and pass it to the inherited
 * record-list methods.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	[Serializable()]
	public class BaseVEmployeeLeaveHistoryView : BaseClasses.Data.KeylessTable
	{
        /// <summary>
        /// Initialize is virtual and is called here, so any override runs before the body of a
        /// derived constructor has run.
        /// </summary>
        protected BaseVEmployeeLeaveHistoryView()
        {
            Initialize();
        }

        protected virtual void Initialize()
        {
			
			// TableDefinitionString is a field initializer, and field initializers run before any
			// constructor body, so the string is already set when this line reads it.
			XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
			
			this.TableDefinition = new TableDefinition();
			// TableClassName is set before InitializeTableDefinition fills the rest of the
			// definition from the XML.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeLeaveHistoryView");
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition and is copied to the adapter
			// below, so the table and its adapter use the same connection.
			this.ConnectionName = xmlTableDef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeLeaveHistoryRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new AlroLin.Data.VEmployeeLeaveHistorySqlView();
			((AlroLin.Data.VEmployeeLeaveHistorySqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VEmployeeLeaveHistorySqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

			// This must follow the adapter's creation because the adapter supplies the metadata
			// stored on the table definition.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}
	
		private readonly string TableDefinitionString = VEmployeeLeaveHistoryDefinition.GetXMLString();
		public BaseClasses.Data.DateColumn DateOrderColumn
		{
			// Columns are fetched by position, so indexes 0 through 10 must match the column order
			// in the XML definition, and each cast must match that column's type.
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[0])); }
		}
		public static BaseClasses.Data.DateColumn DateOrder
		{
			// Static shortcut that resolves the column on the shared singleton rather than on a
			// caller's instance.
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.DateOrderColumn; }
		}
		public BaseClasses.Data.NumberColumn EmployeeIDColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1])); }
		}
		public static BaseClasses.Data.NumberColumn EmployeeID
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.EmployeeIDColumn; }
		}
		public BaseClasses.Data.StringColumn FullNameColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2])); }
		}
		public static BaseClasses.Data.StringColumn FullName
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.FullNameColumn; }
		}
		public BaseClasses.Data.StringColumn JobNameColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3])); }
		}
		public static BaseClasses.Data.StringColumn JobName
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.JobNameColumn; }
		}
		public BaseClasses.Data.StringColumn ExplanationColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4])); }
		}
		public static BaseClasses.Data.StringColumn Explanation
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.ExplanationColumn; }
		}
		public BaseClasses.Data.NumberColumn DayColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5])); }
		}
		public static BaseClasses.Data.NumberColumn Day
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.DayColumn; }
		}
		public BaseClasses.Data.StringColumn LeaveTypeColumn
		{
			get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6])); }
		}
		public static BaseClasses.Data.StringColumn LeaveType
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.LeaveTypeColumn; }
		}
		public BaseClasses.Data.DateColumn LeaveStartColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7])); }
		}
		public static BaseClasses.Data.DateColumn LeaveStart
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.LeaveStartColumn; }
		}
		public BaseClasses.Data.DateColumn LeaveEndColumn
		{
			get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8])); }
		}
		public static BaseClasses.Data.DateColumn LeaveEnd
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.LeaveEndColumn; }
		}
		public BaseClasses.Data.BooleanColumn PaidColumn
		{
			get { return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[9])); }
		}
		public static BaseClasses.Data.BooleanColumn Paid
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.PaidColumn; }
		}
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[10])); }
		}
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get { return AlroLin.Business.VEmployeeLeaveHistoryView.Instance.BranchIDColumn; }
		}
		
		#region Public Methods

		
		public static VEmployeeLeaveHistoryRecord[] GetRecords(string where)
		{
			// With no order, paging starts at MIN_PAGE_NUMBER and uses MAX_BATCH_SIZE as the page
			// size.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		
		public static VEmployeeLeaveHistoryRecord[] GetRecords(string where, OrderBy orderBy) 
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);

		}
		
		public static VEmployeeLeaveHistoryRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only condition leaves whereFilter null, so the query
			// runs with no filter. For example, "  " trims to empty and every row is eligible.
			if (where != null && where.Trim() != string.Empty)
			{
				whereFilter = new SqlFilter(where);
			}
			System.Collections.ArrayList recordList = VEmployeeLeaveHistoryView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// GetRecordList returns an untyped ArrayList, and ToArray with the record type builds
			// the typed array the cast needs.
			return (VEmployeeLeaveHistoryRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeLeaveHistoryRecord"));
		}
		
		
		public static VEmployeeLeaveHistoryRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, where is dereferenced directly, so passing a null
			// WhereClause throws a NullReferenceException.
			System.Collections.ArrayList recordList = VEmployeeLeaveHistoryView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeLeaveHistoryRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeLeaveHistoryRecord"));
		}

		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != string.Empty)
			{
				whereFilter = new SqlFilter(where);
			}
			// The count uses only the filter. No ordering or paging is passed, so it counts all
			// matching rows.
			return VEmployeeLeaveHistoryView.Instance.GetRecordListCount(whereFilter, null);
		}
		
		
		public static int GetRecordCount(WhereClause where)
		{
			return VEmployeeLeaveHistoryView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
		public static VEmployeeLeaveHistoryRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			 return GetRecord(where, orderBy);
		}
		
		public static VEmployeeLeaveHistoryRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != string.Empty)
			{
				whereFilter = new SqlFilter(where);
				
			}

			// Only the first page is requested, at MIN_BATCH_SIZE, so the result is the first
			// matching row under orderBy, or null when nothing matches. GetRecord(null) with no
			// rows returns null.
			System.Collections.ArrayList recordList = VEmployeeLeaveHistoryView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VEmployeeLeaveHistoryRecord record = null;
			if (recordList.Count > 0)
			{
				record = (VEmployeeLeaveHistoryRecord)recordList[0];
			}
			return record;
		}


		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{			
			// Only the requested column is selected, and maxItems serves as the page size of the
			// first page, which caps how many values come back.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);		
			return VEmployeeLeaveHistoryView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		
		public static DataTable GetDataTable(string where)
		{
			// This overload pages with the same defaults as GetRecords(string), then converts the
			// record array into a DataTable.
			VEmployeeLeaveHistoryRecord[] recordValues = GetRecords(where);
			return VEmployeeLeaveHistoryView.Instance.CreateDataTable(recordValues, null);
		}

		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeLeaveHistoryRecord[] recordValues = GetRecords(where, orderBy);
			return VEmployeeLeaveHistoryView.Instance.CreateDataTable(recordValues, null);
		}

		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeLeaveHistoryRecord[] recordValues = GetRecords(where, orderBy, pageIndex, pageSize);
			return VEmployeeLeaveHistoryView.Instance.CreateDataTable(recordValues, null);
		}
		
		
		public static void DeleteRecords(string where)
		{
			// A null or blank condition returns without calling DeleteRecordList, so no delete is
			// ever sent without a filter.
			if (where == null || where.Trim() == string.Empty)
			{
				return;
			}		
			SqlFilter whereFilter = new SqlFilter(where);
			VEmployeeLeaveHistoryView.Instance.DeleteRecordList(whereFilter);
		}

			
		public static string Export(string where) 
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != string.Empty)
			{
				whereFilter = new SqlFilter(where);
			}
			return VEmployeeLeaveHistoryView.Instance.ExportRecordData(whereFilter);
		}
		
		
		public static string Export(WhereClause where) 
		{
			// This overload accepts a null WhereClause and then exports with no filter, whereas
			// GetRecords and GetRecordCount would throw on null.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return VEmployeeLeaveHistoryView.Instance.ExportRecordData(whereFilter);
		}


		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The column is added with a Sum operation, so GetColumnStatistics returns the
			// aggregate as a string rather than rows.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return VEmployeeLeaveHistoryView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same shape as GetSum, but with a Count operation on the column.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return VEmployeeLeaveHistoryView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VEmployeeLeaveHistoryView.Instance.TableDefinition.Columns;
		}
		
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VEmployeeLeaveHistoryView.Instance.TableDefinition.ColumnList;
		}


		/// <summary>
		/// Creates a record through the singleton, so the new record uses the record class name set
		/// in Initialize.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VEmployeeLeaveHistoryView.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VEmployeeLeaveHistoryView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		///	Returns true if the passed in column is read only (contains a preset value or default value that can't be editted)
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			// The lookup goes through GetColumn, so the name must be the column's unique name in
			// the column list.
			BaseClasses.Data.BaseColumn col = VEmployeeLeaveHistoryView.GetColumn(columnName);
			if (col == null)
			{
				// A name that matches no column is reported as read only, so callers won't try to
				// edit a field they cannot resolve.
				return true;
			}
			
			return col.IsValuesReadOnly;
		}

		/// <summary>
		///	This will get a column by its unique name in the column collection.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The column list is searched by unique name, which is the same lookup
			// isReadOnlyColumn depends on.
			BaseClasses.Data.BaseColumn col = VEmployeeLeaveHistoryView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
	}
}
