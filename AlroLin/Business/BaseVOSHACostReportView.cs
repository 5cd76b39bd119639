/*
 * Exposes the VOSHACostReport view through the BaseClasses KeylessTable layer, with static helpers
 * to read, count, aggregate, export and delete its rows. Initialize turns the XML definition into
 * a table definition, takes the connection name from it, and gives a VOSHACostReportSqlView
 * adapter that connection and the "App_Code" application name. Column accessors pick columns by
 * fixed position in that definition, and the static helpers forward to
 * VOSHACostReportView.Instance. Text conditions become SqlFilter objects unless blank, and
 * WhereClause conditions are converted with GetFilter.
 */
namespace AlroLin.Business
{
	#region BaseVOSHACostReportView Class

	/// <summary>
	/// The BaseVOSHACostReportView type implements the base KeylessTable class for 
	/// the VOSHACostReport view and the associated VOSHACostReportRecord type.
	/// </summary>
  [System.Serializable()]
  public class BaseVOSHACostReportView: BaseClasses.Data.KeylessTable
  {
		/// <summary>
		/// Set by a field initializer, which runs before the constructor calls Initialize, so the
		/// XML is ready when it is parsed.
		/// </summary>
		private readonly string TableDefinitionString = VOSHACostReportDefinition.GetXMLString();

		protected BaseVOSHACostReportView()
		{
			Initialize();
		}

		/// <summary>
		/// The table class name must be set before InitializeTableDefinition fills the definition,
		/// and AdapterMetaData can only be copied once DataAdapter has been created and configured.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmldef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class name points at the derived VOSHACostReportView type in App_Code, not at
			// this base type.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostReportView");
			xmldef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = xmldef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostReportRecord");
			this.ApplicationName = "App_Code";

			// finish initial base initialization
			DataAdapter = new AlroLin.Data.VOSHACostReportSqlView();
			((AlroLin.Data.VOSHACostReportSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VOSHACostReportSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#region 'Public Column Accessors'

		/// <summary>
		/// Position 0 must be a date column. Each accessor below depends on the column order in the
		/// XML definition, and a mismatch makes its cast fail.
		/// </summary>
		public BaseClasses.Data.DateColumn Date0Column
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[0]));
			}
		}
		/// <summary>
		/// Static shortcut that reads the same column from VOSHACostReportView.Instance.
		/// </summary>
		public static BaseClasses.Data.DateColumn Date0
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.Date0Column;
			}
		}

		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));
			}
		}
		public static BaseClasses.Data.StringColumn Description
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.DescriptionColumn;
			}
		}

		public BaseClasses.Data.StringColumn SupplierTitleColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[2]));
			}
		}
		public static BaseClasses.Data.StringColumn SupplierTitle
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.SupplierTitleColumn;
			}
		}

		/// <summary>
		/// Position 3 holds the numeric cost column.
		/// </summary>
		public BaseClasses.Data.NumberColumn CostColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[3]));
			}
		}
		public static BaseClasses.Data.NumberColumn Cost
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.CostColumn;
			}
		}

		public BaseClasses.Data.StringColumn InvoiceNoColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[4]));
			}
		}
		public static BaseClasses.Data.StringColumn InvoiceNo
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.InvoiceNoColumn;
			}
		}

		/// <summary>
		/// Position 5 is a number column, unlike the string branch name at position 6.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[5]));
			}
		}
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.BranchIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[6]));
			}
		}
		public static BaseClasses.Data.StringColumn BranchName
		{
			get
			{
				return AlroLin.Business.VOSHACostReportView.Instance.BranchNameColumn;
			}
		}


		#endregion
		#region 'Record Retrieval Shortcut Functions'

		/// <summary>
		/// Uses no ordering and reads the first page, up to MAX_BATCH_SIZE rows.
		/// </summary>
		public static VOSHACostReportRecord[] GetRecords(string @where)
		{
			return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static VOSHACostReportRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Null, empty or whitespace-only where text is sent as a null filter. The ArrayList result
		/// is then copied into a VOSHACostReportRecord array so the cast holds.
		/// </summary>
		public static VOSHACostReportRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{

			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recList = AlroLin.Business.VOSHACostReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (VOSHACostReportRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VOSHACostReportRecord")));
		}


		/// <summary>
		/// The clause is dereferenced with GetFilter, so callers must pass a non-null WhereClause.
		/// </summary>
		public static VOSHACostReportRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = AlroLin.Business.VOSHACostReportView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VOSHACostReportRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VOSHACostReportRecord")));
		}

		/// <summary>
		/// Counts with the same blank-text rule as GetRecords and no ordering, then casts the count
		/// to int.
		/// </summary>
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return (int)(AlroLin.Business.VOSHACostReportView.Instance.GetRecordListCount(whereFilter, null));

		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{

			return (int)AlroLin.Business.VOSHACostReportView.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		public static VOSHACostReportRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}

		/// <summary>
		/// Requests only MIN_BATCH_SIZE rows from the first page and keeps the first one; with no
		/// match the result is null. Without an orderBy, the data source decides which matching row
		/// comes first.
		/// </summary>
		public static VOSHACostReportRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recList = AlroLin.Business.VOSHACostReportView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VOSHACostReportRecord rec = null;
			if (recList.Count > 0)
			{
				rec = ((VOSHACostReportRecord)(recList[0]));
			}

			return rec;
		}

		/// <summary>
		/// Selects just the given column and returns up to maxItems of its values, as strings, from
		/// the first page.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbc.AddColumn(col);
			return AlroLin.Business.VOSHACostReportView.Instance.GetColumnValues(sbc, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Runs the same query as GetRecords and wraps the resulting records in a DataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			VOSHACostReportRecord[] recs = GetRecords(@where);
			return AlroLin.Business.VOSHACostReportView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			VOSHACostReportRecord[] recs = GetRecords(@where, orderBy);
			return AlroLin.Business.VOSHACostReportView.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VOSHACostReportRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.VOSHACostReportView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Returns without deleting when the text is blank, so a missing condition never reaches
		/// DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
				return;

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			AlroLin.Business.VOSHACostReportView.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports all records in the specified format.  The first row will contain the column names.
		/// </summary>
		/// <param name="where">criteria used to select records from db.</param>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return AlroLin.Business.VOSHACostReportView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports all records in the specified format.  The first row will contain the column names.
		/// </summary>
		/// <param name="where">criteria used to select records from db.</param>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			// This overload accepts a null clause and then exports with a null filter, unlike the
			// other WhereClause helpers.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}

			return AlroLin.Business.VOSHACostReportView.Instance.ExportRecordData(whereFilter);
		}


		/// <summary>
		/// Wraps the column in a Sum operation and passes on the caller's page bounds; the total
		/// comes back as a string.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return AlroLin.Business.VOSHACostReportView.Instance.GetColumnStatistics(sbc, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Follows the same path as GetSum with a Count operation instead.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.VOSHACostReportView.Instance.GetColumnStatistics(sbc, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns all columns used by the VOSHACostReportView
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.VOSHACostReportView.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns all columns used by the VOSHACostReportView
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.VOSHACostReportView.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region 'Shortcut Functions'
		/// <summary>
		/// The new record comes from the shared instance and is returned as a BaseClasses.IRecord.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return (BaseClasses.IRecord)AlroLin.Business.VOSHACostReportView.Instance.CreateRecord();
		}

		/// <summary>
		/// tempId is passed to CreateRecord unchanged.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return (BaseClasses.IRecord)AlroLin.Business.VOSHACostReportView.Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// Returns true both for a column whose values are read-only and for a name that matches no
		/// column.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Matches by unique name through GetByUniqueName on the instance's column list.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = AlroLin.Business.VOSHACostReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
	}
	#endregion
}
