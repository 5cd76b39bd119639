using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the VEmployeeOtherStatsView class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.
/// To obtain an instance of this class, use the methods of the <see cref="VEmployeeOtherStatsView"/> class.
/// </remarks>
/// <seealso cref="VEmployeeOtherStatsView"/>
[Serializable]
public class BaseVEmployeeOtherStatsView: KeylessTable
{
	/// <summary>
	/// Read once per instance, before the constructor body runs, so Initialize can parse it.
	/// </summary>
	private readonly string TableDefinitionString = VEmployeeOtherStatsDefinition.GetXMLString();

	protected BaseVEmployeeOtherStatsView()
	{
		Initialize();
	}

	protected virtual void Initialize()
	{
		XmlTableDefinition tblDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The class and record names are qualified with the App_Code assembly, so they resolve
		// only while these types are compiled into App_Code.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeOtherStatsView");

		// Must run before ConnectionName is read and before any column accessor, which index into
		// the column list this call fills.
		tblDef.InitializeTableDefinition(this.TableDefinition);
		ConnectionName = tblDef.GetConnectionName();
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeOtherStatsRecord");
		ApplicationName = "App_Code";

		// The adapter is created only after ConnectionName and ApplicationName are set on this
		// object, so it can be given the same values.
		DataAdapter = new VEmployeeOtherStatsSqlView();
		((VEmployeeOtherStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
		((VEmployeeOtherStatsSqlView)DataAdapter).ApplicationName = ApplicationName; 
		// Copies the adapter metadata into the definition, so this must come after the adapter
		// exists.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	public NumberColumn BranchIDColumn {
		get {
			// Columns are looked up by position, so the order in the XML definition must stay
			// BranchID, Description, Amount, Percentage; reordering it breaks these casts.
			return (NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}
	
	/// <summary>
	/// Static shortcut through the singleton, so callers can name the column without holding an
	/// instance.
	/// </summary>
	public static NumberColumn BranchID{
		get {
			return VEmployeeOtherStatsView.Instance.BranchIDColumn;
		}
	}

	public StringColumn DescriptionColumn {
		get {
			return (StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}
	
	public static StringColumn Description{
		get {
			return VEmployeeOtherStatsView.Instance.DescriptionColumn;
		}
	}

	public NumberColumn AmountColumn {
		get {
			return (NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
		}
	}
	
	public static NumberColumn Amount{
		get {
			return VEmployeeOtherStatsView.Instance.AmountColumn;
		}
	}

	public NumberColumn PercentageColumn {
		get {
			return (NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
		}
	}
	
	public static NumberColumn Percentage{
		get {
			return VEmployeeOtherStatsView.Instance.PercentageColumn;
		}
	}
		

	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	public static VEmployeeOtherStatsRecord[] GetRecords(string Where)
	{
		// Without paging arguments this starts at the first page and asks for up to MAX_BATCH_SIZE
		// rows.
		return GetRecords(Where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	public static VEmployeeOtherStatsRecord[] GetRecords(string Where, OrderBy orderBy)
	{
		return GetRecords(Where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}


	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="PageIndex">Indicates the page (or batch) number to retrieve. Page numbers start at 0.</param>
	/// <param name="PageSize">Indicates the maximum number of records that should be retrieved at a time.</param>
	public static VEmployeeOtherStatsRecord[] GetRecords(string Where, OrderBy orderBy, int PageIndex, int PageSize)
	{
		SqlFilter sqlFilter = null;
		// A null, empty or whitespace-only clause leaves the filter null, so every row is
		// returned.
		if (Where != null && Where.Trim() != "")
		{
			sqlFilter = new SqlFilter(Where);
		}

		ArrayList recList = VEmployeeOtherStatsView.Instance.GetRecordList(sqlFilter, orderBy, PageIndex, PageSize);

		// The array element type is found by name, so renaming or moving the record class makes
		// this lookup fail.
		return (VEmployeeOtherStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeOtherStatsRecord"));

	}

	
	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="pageIndex">Indicates the page (or batch) number to retrieve. Page numbers start at 0.</param>
	/// <param name="pageSize">Indicates the maximum number of records that should be retrieved at a time.</param>
	public static VEmployeeOtherStatsRecord[] GetRecords
		(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, where must not be null, because GetFilter is called on it
		// directly.
		ArrayList recList = VEmployeeOtherStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		return (VEmployeeOtherStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeOtherStatsRecord"));
	}


	/// <summary>
	/// Gets the number of records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	public static int GetRecordCount(string Where)
	{
		SqlFilter sqlFilter = null;
		if (Where != null && Where.Trim() != "")
		{
			sqlFilter = new SqlFilter(Where);
		}

		// The count is cast to int, so totals above int.MaxValue do not fit.
		return (int)VEmployeeOtherStatsView.Instance.GetRecordListCount(sqlFilter, null);
	}

	/// <summary>
	/// Gets the number of records within the specified criteria.
	/// </summary>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)VEmployeeOtherStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static VEmployeeOtherStatsRecord GetRecord(string Where)
	{
	
		OrderBy orderBy = null;
		
		return GetRecord(Where, orderBy);
	}

	/// <summary>
	/// Gets the single record within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	public static VEmployeeOtherStatsRecord GetRecord(string Where, OrderBy orderBy)
	{	
		SqlFilter sqlFilter = null;
		if (Where != null && Where.Trim() != "")
		{
			sqlFilter = new SqlFilter(Where);
		}
	
		// Requests only MIN_BATCH_SIZE rows and takes the first one; when several rows match,
		// orderBy decides which one is returned.
		ArrayList recList = VEmployeeOtherStatsView.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

		VEmployeeOtherStatsRecord rec = null;
		// Returns null instead of throwing when nothing matches.
		if(recList.Count > 0) {
			rec = (VEmployeeOtherStatsRecord)recList[0];
		}

		return rec;
	}


	/// <summary>
	/// Gets the a set of columns within the specified criteria. For large data sets, this is more efficient than using GetRecords.
	/// </summary>
	/// <param name="col">An instance of <see cref="BaseClasses.Data.BaseColumn"/> indicating the column to retrieve.</param>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="maxItems">Indicates the maximum number of records that should be retrieved.</param>
	public static string[] GetValues
		(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects a single column, so only that column's values come back as strings.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);

		return VEmployeeOtherStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}	

	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	public static DataTable GetDataTable(string Where)
	{
		VEmployeeOtherStatsRecord[] recordSet = GetRecords(Where);

		// Loads every matching row into memory before building the table.
		return VEmployeeOtherStatsView.Instance.CreateDataTable(recordSet, null);
	}
	
	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	public static DataTable GetDataTable(string Where, OrderBy orderBy)
	{
		VEmployeeOtherStatsRecord[] recordSet = GetRecords(Where, orderBy);

		return VEmployeeOtherStatsView.Instance.CreateDataTable(recordSet, null);
	}

	/// <summary>
	/// Gets all the records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="PageIndex">Indicates the page (or batch) number to retrieve. Page numbers start at 0.</param>
	/// <param name="PageSize">Indicates the maximum number of records that should be retrieved at a time.</param>
	public static DataTable GetDataTable(string Where, OrderBy orderBy, int PageIndex, int PageSize)
	{
		VEmployeeOtherStatsRecord[] recordSet = GetRecords(Where, orderBy, PageIndex, PageSize);

		return VEmployeeOtherStatsView.Instance.CreateDataTable(recordSet, null);
	}

	/// <summary>
	/// Deletes records within the specified criteria.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	public static void DeleteRecords(string Where)
	{
		// A blank clause returns without deleting anything, so an empty filter can never delete
		// every row.
		if (Where == null || Where.Trim() == "")
		{
			return;
		}

		SqlFilter sqlFilter = new SqlFilter(Where);

		VEmployeeOtherStatsView.Instance.DeleteRecordList(sqlFilter);
	}


	/// <summary>
	/// Returns a formatted group of rows containing the values from the database.
	/// </summary>
	/// <param name="Where">An SQL WHERE clause (excluding the WHERE itself).</param>
	public static string Export(string Where)
	{
		SqlFilter sqlFilter = null;
		if (Where != null && Where.Trim() != "")
		{
			sqlFilter = new SqlFilter(Where);
		}

		return VEmployeeOtherStatsView.Instance.ExportRecordData(sqlFilter);
	}
	/// <summary>
	/// Returns a formatted group of rows containing the values from the database.
	/// </summary>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	public static string Export(WhereClause where)
	{
		BaseFilter filter = null;
		// A null where exports every row instead of throwing.
		if (@where != null)
		{
			filter = where.GetFilter();
		}

		return VEmployeeOtherStatsView.Instance.ExportRecordData(filter);
	}

	
	/// <summary>
	/// Gets the sum for the specified columns within the specified criteria.
	/// </summary>
	/// <param name="col">An instance of <see cref="BaseClasses.Data.BaseColumn"/> indicating the column to sum up.</param>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="pageIndex">Indicates the page (or batch) number to retrieve. Page numbers start at 0.</param>
	/// <param name="pageSize">Indicates the maximum number of records that should be retrieved at a time.</param>
	public static string GetSum
		(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Builds a SUM over one column, run within the given page window, and returns the result
		// as a string.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		return VEmployeeOtherStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Gets the count for the specified columns within the specified criteria.
	/// </summary>
	/// <param name="col">An instance of <see cref="BaseClasses.Data.BaseColumn"/> indicating the column to count.</param>
	/// <param name="where">A WhereClause indicating the filter for the retrieve operation.</param>
	/// <param name="orderBy">An SQL ORDER BY clause (excluding the ORDER BY itself).</param>
	/// <param name="pageIndex">Indicates the page (or batch) number to retrieve. Page numbers start at 0.</param>
	/// <param name="pageSize">Indicates the maximum number of records that should be retrieved at a time.</param>
	public static string GetCount
		(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Builds a COUNT over one column within the given page window; the result comes back as a
		// string.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

		return VEmployeeOtherStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Gets the server-side columns associated with the object. Used internally to perform server-side calls for retrieving records.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return VEmployeeOtherStatsView.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return VEmployeeOtherStatsView.Instance.TableDefinition.ColumnList;
	}
	

	public static IRecord CreateNewRecord()
	{
		// The record is created through the singleton and cast to the record type.
		return (VEmployeeOtherStatsRecord)VEmployeeOtherStatsView.Instance.CreateRecord();
	}
	public static IRecord CreateNewRecord(string tempId)
	{
		return (VEmployeeOtherStatsRecord)VEmployeeOtherStatsView.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		// An unknown column name is treated as read-only.
		return (column == null || column.IsValuesReadOnly);
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = VEmployeeOtherStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		
		return column;
	}

}

}
