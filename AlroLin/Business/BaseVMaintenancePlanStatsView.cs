/*
 * Gives typed, static access to rows of the VMaintenancePlanStats view through the shared
 * VMaintenancePlanStatsView.Instance. Construction parses an XML table definition, then wires a
 * VMaintenancePlanStatsSqlView adapter with the same connection and application names. The column
 * properties read that definition's column list by position. The static query, count, aggregate,
 * export and delete helpers turn a raw where string or a WhereClause into a filter and delegate to
 * the instance, converting results to VMaintenancePlanStatsRecord arrays or DataTables.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Reflection;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Business
{
	#region "VMaintenancePlanStatsView class"

	/// <summary>
	/// The BaseVMaintenancePlanStatsView class represents the
	///  properties and methods of a row in the
	/// 'VMaintenancePlanStats' view.
	/// </summary>
	[Serializable()]
	public class BaseVMaintenancePlanStatsView : BaseClasses.Data.KeylessTable
	{
		#region "Constructors / Initializers"
		
		protected BaseVMaintenancePlanStatsView(): base()
		{
			Initialize();
		}
		
		/// <summary>
		/// Field initializers run before any constructor body, so this XML is already loaded when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VMaintenancePlanStatsDefinition.GetXMLString();

		protected virtual void Initialize()
		{
			XmlTableDefinition parser = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			base.TableDefinition = new TableDefinition();
			// Type names are qualified with the App_Code assembly, the same name assigned to
			// ApplicationName below.
			base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VMaintenancePlanStatsView");
			// Fills the definition from the XML; the column properties below index into the column
			// list this produces.
			parser.InitializeTableDefinition(base.TableDefinition);
			base.ConnectionName = parser.GetConnectionName();
			base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VMaintenancePlanStatsRecord");
			base.ApplicationName = "App_Code";
			
			// The adapter receives the connection and application names set just above, so it has
			// to be created after them.
			base.DataAdapter = new AlroLin.Data.VMaintenancePlanStatsSqlView();
			((VMaintenancePlanStatsSqlView)base.DataAdapter).ConnectionName = base.ConnectionName;
			((VMaintenancePlanStatsSqlView)base.DataAdapter).ApplicationName = base.ApplicationName;
			
			// Depends on the adapter created above, so this assignment has to stay last.
			base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;

		}

		#endregion
		
		
		
			#region "Convenience properties to get to the columns via names"
		
		
		
		
		public BaseClasses.Data.StringColumn PlanCodeColumn 
		{
			// Columns are read by position: indexes 0 to 5 must follow the column order in the XML
			// definition, or the cast to the column type fails.
			get { return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[0]; }
		}
		
		/// <summary>
		/// The static form hides any inherited member of the same name and reads the column from
		/// the shared instance, so callers need no object.
		/// </summary>
		public static new BaseClasses.Data.StringColumn PlanCode 
		{
			get { return VMaintenancePlanStatsView.Instance.PlanCodeColumn; }
		}
		
		
		
		
		
		public BaseClasses.Data.StringColumn MaintenancePlanNameColumn 
		{
			get { return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[1]; }
		}
		
		public static new BaseClasses.Data.StringColumn MaintenancePlanName 
		{
			get { return VMaintenancePlanStatsView.Instance.MaintenancePlanNameColumn; }
		}
		
		
		
		
		
		public BaseClasses.Data.NumberColumn EventCountColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[2]; }
		}
		
		public static new BaseClasses.Data.NumberColumn EventCount 
		{
			get { return VMaintenancePlanStatsView.Instance.EventCountColumn; }
		}
		
		
		
		
		
		public BaseClasses.Data.NumberColumn PeriodColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[3]; }
		}
		
		public static new BaseClasses.Data.NumberColumn Period 
		{
			get { return VMaintenancePlanStatsView.Instance.PeriodColumn; }
		}
		
		
		
		
		
		public BaseClasses.Data.NumberColumn BranchIDColumn 
		{
			get { return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[4]; }
		}
		
		public static new BaseClasses.Data.NumberColumn BranchID 
		{
			get { return VMaintenancePlanStatsView.Instance.BranchIDColumn; }
		}
		
		
		
		
		
		public BaseClasses.Data.StringColumn BranchNameColumn 
		{
			get { return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[5]; }
		}
		
		public static new BaseClasses.Data.StringColumn BranchName 
		{
			get { return VMaintenancePlanStatsView.Instance.BranchNameColumn; }
		}
		
		#endregion

		#region "Shared accessor methods"

		public static VMaintenancePlanStatsRecord[] GetRecords(string where)
		{
			// Uses the first page and the largest batch size, so one call returns up to
			// MAX_BATCH_SIZE records with no ordering.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static VMaintenancePlanStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static VMaintenancePlanStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, so no filter
			// is passed on.
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			ArrayList recList = VMaintenancePlanStatsView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// GetRecordList returns an untyped ArrayList; ToArray with the record type builds the
			// typed array the cast expects.
			return (VMaintenancePlanStatsRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.VMaintenancePlanStatsRecord"));
		}

		public static VMaintenancePlanStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced without a check, so this overload needs a non-null
			// WhereClause.
			ArrayList recList = VMaintenancePlanStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VMaintenancePlanStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VMaintenancePlanStatsRecord"));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			return (int)VMaintenancePlanStatsView.Instance.GetRecordListCount(sqlFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			return (int)VMaintenancePlanStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static VMaintenancePlanStatsRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static VMaintenancePlanStatsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
				
			// Fetches only a MIN_BATCH_SIZE page from the first page and keeps its first row,
			// which with an orderBy is the top row of that order.
			ArrayList recList = VMaintenancePlanStatsView.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			VMaintenancePlanStatsRecord rec = null;
			// No match returns null rather than throwing.
			if (recList.Count > 0)
			{
				rec =  (VMaintenancePlanStatsRecord)recList[0];
			}

			return rec;
		}
		
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);		
			// maxItems becomes the page size of the first page, capping how many values come back.
			return VMaintenancePlanStatsView.Instance.GetColumnValues(columns , where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}		
		
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Goes through GetRecords, so the same blank-where rule and batch limit apply before
			// the DataTable is built.
			VMaintenancePlanStatsRecord[] recs = GetRecords(where);
			return VMaintenancePlanStatsView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VMaintenancePlanStatsRecord[] recs = GetRecords(where, orderBy);
			return VMaintenancePlanStatsView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VMaintenancePlanStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VMaintenancePlanStatsView.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank where string returns without deleting anything, so this method cannot delete
			// every row of the view.
			if (where == null || where.Trim() == "")
				return;
				
			SqlFilter sqlFilter = new SqlFilter(where);
			VMaintenancePlanStatsView.Instance.DeleteRecordList(sqlFilter);
		}

		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			return VMaintenancePlanStatsView.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter sqlFilter = null;
			// Unlike the other WhereClause overloads, a null where is allowed here and exports
			// with no filter.
			if (where != null)
				sqlFilter = where.GetFilter();
			return VMaintenancePlanStatsView.Instance.ExportRecordData(sqlFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The column is added with a SUM operation, and the total comes back as a string.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			
			return VMaintenancePlanStatsView.Instance.GetColumnStatistics(columns , where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			
			return VMaintenancePlanStatsView.Instance.GetColumnStatistics(columns , where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		
		public static BaseColumn[] GetColumns()
		{
			return VMaintenancePlanStatsView.Instance.TableDefinition.Columns;
		}
		
		
		
		public static ColumnList GetColumnList()
		{
			return VMaintenancePlanStatsView.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return VMaintenancePlanStatsView.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return VMaintenancePlanStatsView.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is reported as read-only rather than raising an error.
			if (column == null) 
				return true;			
			return column.IsValuesReadOnly;
		}
		
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = VMaintenancePlanStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		#endregion

	}
	
	#endregion

}
