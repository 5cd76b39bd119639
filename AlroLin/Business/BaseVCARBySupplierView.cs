/*
 * Gives read access to a keyless view of supplier-level CAR figures, described by an XML table
 * definition. Every static helper works through the shared VCARBySupplierView.Instance. Initialize
 * runs from the constructor and fills the table definition, the connection name, the record class
 * name and a SQL view adapter, which the inherited query methods use later. Typed column
 * properties pick columns by their position in that definition. The static query, export and
 * statistics helpers turn a string or WhereClause filter into a filter object before calling the
 * inherited list, count, delete and export methods.
 */
using System; 
using System.Data; 
using System.Collections; 
using System.Reflection; 
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Business
{
#pragma warning disable 1591

	[Serializable]
	public class BaseVCARBySupplierView : KeylessTable 
	{
	
		/// <summary>
		/// The definition XML is read when the field initializer runs, which is before the
		/// constructor body calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VCARBySupplierDefinition.GetXMLString();
		
		protected BaseVCARBySupplierView() 
		{
			// Initialize is virtual and is called here, so an override runs before any derived
			// constructor body has run.
			Initialize();
		}

		protected virtual void Initialize() 
		{
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARBySupplierView");
			def.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = def.GetConnectionName(); 
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARBySupplierRecord");

			this.ApplicationName = "App_Code";
			
			// The adapter is given the connection and application names set just above, so those
			// assignments must come first.
			this.DataAdapter = new AlroLin.Data.VCARBySupplierSqlView();
			((AlroLin.Data.VCARBySupplierSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VCARBySupplierSqlView)this.DataAdapter).ApplicationName = this.ApplicationName; 
			// The adapter metadata can only be copied into the table definition once the adapter
			// exists, so this line must stay after the adapter is created.
			base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#region Column Properties 

		public StringColumn SupplierCodeColumn
		{
			get
			{
				// Columns are fetched by position, so indexes 0 through 4 must match the column
				// order in the definition. If that order changes, these casts return the wrong
				// column or throw InvalidCastException.
				return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
			}
		}
		
		/// <summary>
		/// Static shortcut to the column on the shared instance, so filters and sort orders can use
		/// it without holding a table object.
		/// </summary>
		public static StringColumn SupplierCode
		{ 
			get
			{
				return VCARBySupplierView.Instance.SupplierCodeColumn;
			}
		} 		

		public StringColumn SupplierTitleColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
			}
		}
		
		public static StringColumn SupplierTitle
		{ 
			get
			{
				return VCARBySupplierView.Instance.SupplierTitleColumn;
			}
		} 		

		public NumberColumn CARCountColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
			}
		}
		
		public static NumberColumn CARCount
		{ 
			get
			{
				return VCARBySupplierView.Instance.CARCountColumn;
			}
		} 		

		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
			}
		}
		
		public static NumberColumn BranchID
		{ 
			get
			{
				return VCARBySupplierView.Instance.BranchIDColumn;
			}
		} 		

		public NumberColumn PercentageColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
			}
		}
		
		public static NumberColumn Percentage
		{ 
			get
			{
				return VCARBySupplierView.Instance.PercentageColumn;
			}
		} 		
		
		#endregion	

		#region Public Static Methods 
		/// <summary>
		/// Reads the first page at the maximum batch size, so a null or blank where returns every
		/// row up to that batch limit.
		/// </summary>
		public static VCARBySupplierRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VCARBySupplierRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy,  BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VCARBySupplierRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// Null, empty or whitespace-only text leaves the filter null, so the query runs with
			// no row condition.
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where); 
			}

			System.Collections.ArrayList recordList = VCARBySupplierView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record type gives a typed array, and an empty list gives an empty
			// array rather than null.
			return (VCARBySupplierRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VCARBySupplierRecord"));
		}

		/// <summary>
		/// Unlike the string overload, this one calls GetFilter directly on where, so where must
		/// not be null.
		/// </summary>
		public static VCARBySupplierRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = VCARBySupplierView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VCARBySupplierRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VCARBySupplierRecord"));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where); 
			}

			// Uses the same blank-filter rule as GetRecords but passes no paging, so it counts
			// every matching row.
			int count = (int)VCARBySupplierView.Instance.GetRecordListCount(whereFilter, null);
			return count;
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			int count = (int)VCARBySupplierView.Instance.GetRecordListCount(where.GetFilter(), null);
			return count;
		}
		
		public static VCARBySupplierRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static VCARBySupplierRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where); 
			}

			// Only the first page at the minimum batch size is read. The first row is returned, or
			// null when nothing matches. When several rows match, orderBy decides which row comes
			// first.
			System.Collections.ArrayList recordList = VCARBySupplierView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VCARBySupplierRecord record = null;
			
			if(recordList.Count > 0)
			{
				record = ((VCARBySupplierRecord)recordList[0]);
			}
			
			return record;
		}

		/// <summary>
		/// Returns at most maxItems values of the one given column, read from the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			return VCARBySupplierView.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			VCARBySupplierRecord[] records = GetRecords(where);
			// Builds the table from records that are already loaded, so it follows the same filter
			// and paging rules as the matching GetRecords overload.
			return VCARBySupplierView.Instance.CreateDataTable(records, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VCARBySupplierRecord[] records = GetRecords(where, orderBy);
			return VCARBySupplierView.Instance.CreateDataTable(records, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VCARBySupplierRecord[] records = GetRecords(where, orderBy, pageIndex,  pageSize);
			return VCARBySupplierView.Instance.CreateDataTable(records, null);
		}
		
		public static void DeleteRecords(string where) 
		{
			// A null or blank filter returns without deleting anything, so an empty string can
			// never delete every row.
			if(where == null || where.Trim() == "")
			{
				return;
			}
		
			SqlFilter whereFilter = new SqlFilter(where);
			VCARBySupplierView.Instance.DeleteRecordList(whereFilter);
		}
 
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;

			if(where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where); 
			}

			// Unlike DeleteRecords, a blank filter here exports all rows.
			return VCARBySupplierView.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause is allowed here, and the export then runs with no filter.
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}
		
			return VCARBySupplierView.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// GetSum and GetCount build the same single-column selection and differ only in the
			// aggregate operation. Each returns its result as a string from GetColumnStatistics.
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return VCARBySupplierView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return VCARBySupplierView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion //Public Static Methods

		#region Helper Methods 
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VCARBySupplierView.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VCARBySupplierView.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VCARBySupplierView.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VCARBySupplierView.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn c = GetColumn(columnName);

			// A name that matches no column counts as read-only, so callers treat unknown columns
			// as not editable.
			return c == null || c.IsValuesReadOnly == true;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = VCARBySupplierView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion // Helper Methods
    }

#pragma warning restore 1591
}
