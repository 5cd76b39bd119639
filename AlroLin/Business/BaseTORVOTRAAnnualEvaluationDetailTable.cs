namespace AlroLin.Business
{

#region TORVOTRAAnnualEvaluationDetailTable

// default namespace

using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAAnnualEvaluationDetailTable"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class. Any changes that you make should be done to the subclass, TORVOTRAAnnualEvaluationDetailTable.
/// </remarks>
/// <seealso cref="TORVOTRAAnnualEvaluationDetailTable"></seealso>
[Serializable()]
public class BaseTORVOTRAAnnualEvaluationDetailTable : PrimaryKeyTable
{
	/// <summary>
	/// The XML definition is read once per table object; it supplies the column order that the
	/// indexed column getters below rely on.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAAnnualEvaluationDetailDefinition.GetXMLString();

	/// <summary>
	/// The base constructor runs before Initialize, so TableDefinition, ConnectionName and
	/// DataAdapter are only usable once this constructor returns.
	/// </summary>
	protected BaseTORVOTRAAnnualEvaluationDetailTable() : base()
	{
		Initialize();
	}
	
	/// <summary>
	/// This method perform basic initialization of the business object base.
	/// </summary>
	protected virtual void Initialize()
	{
		// Initialize is virtual; an override that skips this setup leaves TableDefinition unset
		// and every column accessor fails.
		XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
		
		// Create TableDefinition
		this.TableDefinition = new TableDefinition();
		
		// The class and record names are resolved through the App_Code assembly name, so both
		// types must stay in that assembly under these exact names.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable");
		
		// Load columns from XML
		def.InitializeTableDefinition(this.TableDefinition);
		// The connection name must be read before the data adapter is created, because it is
		// copied onto the adapter just below.
		this.ConnectionName = def.GetConnectionName();
		// Records returned by the base query methods are built from this type name, which is why
		// the later casts to TORVOTRAAnnualEvaluationDetailRecord hold.
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAnnualEvaluationDetailRecord");
		
		// ApplicationName is set before the adapter is built because the adapter receives a copy
		// of it.
		this.ApplicationName = "App_Code";
		// Create data adapter
		this.DataAdapter = new AlroLin.Data.TORVOTRAAnnualEvaluationDetailSqlTable();
		((AlroLin.Data.TORVOTRAAnnualEvaluationDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.TORVOTRAAnnualEvaluationDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// Metadata is created by the data adapter, but keep a local reference for efficiency
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	/// <summary>
	/// This is the actual column object for the ID column.
	/// </summary>
	/// <seealso cref="ID0"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ID"></seealso>
	public BaseClasses.Data.NumberColumn ID0Column { 
		get {
			// Columns are fetched by position, not name: index 0 must be ID in the XML definition,
			// and reordering the definition changes which column each getter returns or breaks the
			// cast.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}

	/// <summary>
	/// An object representing the table's ID column.
	/// </summary>
	/// <seealso cref="ID0Column"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ID"></seealso>
	public static BaseClasses.Data.NumberColumn ID0 { 
		get {
			// The static accessors all go through the singleton, so every caller shares one set of
			// column objects.
			return TORVOTRAAnnualEvaluationDetailTable.Instance.ID0Column;
		}
	}

	/// <summary>
	/// This is the actual column object for the ParentID column.
	/// </summary>
	/// <seealso cref="ParentID"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ParentIDColumn"></seealso>
	public BaseClasses.Data.NumberColumn ParentIDColumn { 
		get {
			// Position 1 must be ParentID, a numeric column, or this cast fails.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}

	/// <summary>
	/// An object representing the table's ParentID column.
	/// </summary>
	/// <seealso cref="ParentIDColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ParentID"></seealso>
	public static BaseClasses.Data.NumberColumn ParentID { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.ParentIDColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the ItemNo column.
	/// </summary>
	/// <seealso cref="ItemNo"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ItemNoColumn"></seealso>
	public BaseClasses.Data.NumberColumn ItemNoColumn { 
		get {
			// Position 2 must be the numeric ItemNo column.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
		}
	}

	/// <summary>
	/// An object representing the table's ItemNo column.
	/// </summary>
	/// <seealso cref="ItemNoColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ItemNo"></seealso>
	public static BaseClasses.Data.NumberColumn ItemNo { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.ItemNoColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the Date0 column.
	/// </summary>
	/// <seealso cref="Date0"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Date0Column"></seealso>
	public BaseClasses.Data.StringColumn Date0Column { 
		get {
			// Date0 is held as a string column at position 3, so any date handling is the caller's
			// job.
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
		}
	}

	/// <summary>
	/// An object representing the table's Date0 column.
	/// </summary>
	/// <seealso cref="Date0Column"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Date0"></seealso>
	public static BaseClasses.Data.StringColumn Date0 { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.Date0Column;
		}
	}

	/// <summary>
	/// This is the actual column object for the Studies column.
	/// </summary>
	/// <seealso cref="Studies"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.StudiesColumn"></seealso>
	public BaseClasses.Data.StringColumn StudiesColumn { 
		get {
			// Positions 4 to 8 are string columns in the order Studies, Repetitions, MethodUsed,
			// Performs, Result.
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
		}
	}

	/// <summary>
	/// An object representing the table's Studies column.
	/// </summary>
	/// <seealso cref="StudiesColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Studies"></seealso>
	public static BaseClasses.Data.StringColumn Studies { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.StudiesColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the Repetitions column.
	/// </summary>
	/// <seealso cref="Repetitions"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.RepetitionsColumn"></seealso>
	public BaseClasses.Data.StringColumn RepetitionsColumn { 
		get {
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
		}
	}

	/// <summary>
	/// An object representing the table's Repetitions column.
	/// </summary>
	/// <seealso cref="RepetitionsColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Repetitions"></seealso>
	public static BaseClasses.Data.StringColumn Repetitions { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.RepetitionsColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the MethodUsed column.
	/// </summary>
	/// <seealso cref="MethodUsed"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.MethodUsedColumn"></seealso>
	public BaseClasses.Data.StringColumn MethodUsedColumn { 
		get {
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
		}
	}

	/// <summary>
	/// An object representing the table's MethodUsed column.
	/// </summary>
	/// <seealso cref="MethodUsedColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.MethodUsed"></seealso>
	public static BaseClasses.Data.StringColumn MethodUsed { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.MethodUsedColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the Performs column.
	/// </summary>
	/// <seealso cref="Performs"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.PerformsColumn"></seealso>
	public BaseClasses.Data.StringColumn PerformsColumn { 
		get {
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
		}
	}

	/// <summary>
	/// An object representing the table's Performs column.
	/// </summary>
	/// <seealso cref="PerformsColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Performs"></seealso>
	public static BaseClasses.Data.StringColumn Performs { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.PerformsColumn;
		}
	}

	/// <summary>
	/// This is the actual column object for the Result column.
	/// </summary>
	/// <seealso cref="Result"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.ResultColumn"></seealso>
	public BaseClasses.Data.StringColumn ResultColumn { 
		get {
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
		}
	}

	/// <summary>
	/// An object representing the table's Result column.
	/// </summary>
	/// <seealso cref="ResultColumn"></seealso>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.Result"></seealso>
	public static BaseClasses.Data.StringColumn Result { 
		get {
			return TORVOTRAAnnualEvaluationDetailTable.Instance.ResultColumn;
		}
	}
	
	/// <summary>
	/// This method gets a set of records from the table given a where clause.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.GetRecords(string, OrderBy, int, int)"></seealso>
	public static TORVOTRAAnnualEvaluationDetailRecord[] GetRecords(string where)
	{
		// With no paging given, the first page at the largest batch size is used, so in effect all
		// matching rows up to that limit.
		return GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// This method gets a set of records from the table given a where clause.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">A SQL ORDER BY clause (without the words 'ORDER BY')</param>
	/// <seealso cref="AlroLin.Business.TORVOTRAAnnualEvaluationDetailTable.GetRecords(string, OrderBy, int, int)"></seealso>
	public static TORVOTRAAnnualEvaluationDetailRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// This is one of the primary data access methods for the table.  It's mean to emulate
	/// the CommandTable class.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">A SQL ORDER BY clause (without the words 'ORDER BY')</param>
	/// <param name="pageIndex">The zero-based index of the page containing records to return.</param>
	/// <param name="pageSize">The number of records to return.</param>
	/// <seealso cref="PageIndex"></seealso>
	/// <seealso cref="PageSize"></seealso>
	public static TORVOTRAAnnualEvaluationDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only clause becomes a null filter, which selects every row
		// rather than none.
		if (where != null && where.Trim() != "")
		{
			// The text goes into the filter as is, with no parameters, so callers must never build
			// it from unchecked input.
			whereFilter = new SqlFilter(where);
		}
		ArrayList recList = TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The type is looked up by name in the executing assembly; the array cast only works if
		// every element is that record type.
		return (TORVOTRAAnnualEvaluationDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAnnualEvaluationDetailRecord"));
	}	
	
	/// <summary>
	/// This is one of the primary data access methods for the table.  It's mean to emulate
	/// the CommandTable class.
	/// </summary>
	/// <param name="where">A WhereClause object specifying a filter to be applied to the query.</param>
	/// <param name="orderBy">An OrderBy object specifying the sort order of the returned records.</param>
	/// <param name="pageIndex">The zero-based index of the page containing records to return.</param>
	/// <param name="pageSize">The number of records to return.</param>
	/// <seealso cref="PageIndex"></seealso>
	/// <seealso cref="PageSize"></seealso>
	public static TORVOTRAAnnualEvaluationDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause here throws, because GetFilter is called
		// on it directly.
		ArrayList recList = TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAAnnualEvaluationDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAAnnualEvaluationDetailRecord"));
	}	
	
	/// <summary>
	/// This method gets the number of records from the table given a where clause.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// The count comes back as a wider type and is narrowed to int.
		return (int)TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null);
	}
	
	/// <summary>
	/// This method gets the number of records from the table given a WhereClause object.
	/// </summary>
	/// <param name="where">A WhereClause object specifying a filter to be applied to the query.</param>
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here as well.
		return (int)TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
	}

	/// <summary>
	/// This method gets the first record from the table given a where clause.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	public static TORVOTRAAnnualEvaluationDetailRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// This method gets the first record from the table given a where clause and a sort order.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">An OrderBy object specifying the sort order of the returned records.</param>
	public static TORVOTRAAnnualEvaluationDetailRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		// Only one row is fetched at the smallest batch size; with no orderBy, which matching row
		// comes first is up to the database.
		ArrayList recList = TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		TORVOTRAAnnualEvaluationDetailRecord rec = null;
		// No match gives null rather than an exception.
		if (recList.Count > 0)
		{
			rec = (TORVOTRAAnnualEvaluationDetailRecord)recList[0];
		}
		return rec;
	}

	/// <summary>
	/// This method returns an array of distinct session values.
	/// </summary>
	/// <param name="col">The BaseColumn object representing the column whose distinct values are desired.</param>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">A SQL ORDER BY clause (without the words 'ORDER BY')</param>
	/// <param name="maxItems">The maximum number of distinct values to retrieve.</param>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The column selection flags ask for distinct values of the single column added; maxItems
		// caps the count starting from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// This method returns a data table for use in a DataGrid.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	public static DataTable GetDataTable(string where)
	{
		// The DataTable reflects the same paging limits as the matching GetRecords overload.
		TORVOTRAAnnualEvaluationDetailRecord[] recs = GetRecords(where);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// This method returns a data table for use in a DataGrid.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">A SQL ORDER BY clause (without the words 'ORDER BY')</param>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAAnnualEvaluationDetailRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// This method returns a data table for use in a DataGrid.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	/// <param name="orderBy">A SQL ORDER BY clause (without the words 'ORDER BY')</param>
	/// <param name="pageIndex">The zero-based index of the page containing records to return.</param>
	/// <param name="pageSize">The number of records to return.</param>
	/// <seealso cref="PageIndex"></seealso>
	/// <seealso cref="PageSize"></seealso>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAAnnualEvaluationDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// This method deletes a set of records based on a where clause.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	public static void DeleteRecords(string where)
	{
		// An empty or missing clause deletes nothing; this guard keeps a blank filter from wiping
		// the whole table.
		if (where == null || where.Trim() == "")
			return;
		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAAnnualEvaluationDetailTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// This method exports the records matching a where clause.
	/// </summary>
	/// <param name="where">A SQL WHERE clause (without the word 'WHERE')</param>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return TORVOTRAAnnualEvaluationDetailTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// This method exports the records matching a WhereClause object.
	/// </summary>
	/// <param name="where">A WhereClause object specifying a filter to be applied to the query.</param>
	public static string Export(WhereClause where)
	{
		// Here a null WhereClause is allowed and exports every row, unlike the count and query
		// overloads.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return TORVOTRAAnnualEvaluationDetailTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// This method returns a scalar value for specified aggregate function applied to a given
	/// column.
	/// </summary>
	/// <param name="col">The BaseColumn object representing the column whose distinct values are desired.</param>
	/// <param name="where">A WhereClause object specifying a filter to be applied to the query.</param>
	/// <param name="orderBy">An OrderBy object specifying the sort order of the returned records.</param>
	/// <param name="pageIndex">The zero-based index of the page containing records to return.</param>
	/// <param name="pageSize">The number of records to return.</param>
	/// <seealso cref="PageIndex"></seealso>
	/// <seealso cref="PageSize"></seealso>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Sum and Count return their result as a string; the paging arguments limit which rows are
		// aggregated.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// This method returns a scalar value for specified aggregate function applied to a given
	/// column.
	/// </summary>
	/// <param name="col">The BaseColumn object representing the column whose distinct values are desired.</param>
	/// <param name="where">A WhereClause object specifying a filter to be applied to the query.</param>
	/// <param name="orderBy">An OrderBy object specifying the sort order of the returned records.</param>
	/// <param name="pageIndex">The zero-based index of the page containing records to return.</param>
	/// <param name="pageSize">The number of records to return.</param>
	/// <seealso cref="PageIndex"></seealso>
	/// <seealso cref="PageSize"></seealso>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAAnnualEvaluationDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// This method returns an array containing all of the columns stored in the table.
	/// This method can be useful when constructing generic SQL routines that operate
	/// against multiple tables.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// This method returns a ColumnList object containing all of the columns stored in the table.
	/// This method can be useful when constructing generic SQL routines that operate
	/// against multiple tables.
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.ColumnList;
	}
	
	/// <summary>
	/// Creates a new record instance that will be added to the this table when it is saved. Also sets the primary
	/// key to a temporary value which is updated when the record is saved.
	/// </summary>
	/// <remarks>This routine may not be useful in normal practice since you can simply instantiate a record directly
	/// via its constructor.</remarks>
	public static IRecord CreateNewRecord()
	{
		return TORVOTRAAnnualEvaluationDetailTable.Instance.CreateRecord();
	}

	/// <summary>
	/// The version of CreateNewRecord that creates a new record using the provided appTempId, which will also serve
	/// as the key for the record until real the value is assigned when the record is saved.
	/// </summary>
	/// <remarks>You can use this method to create a "parent record" and then immediately use it to create one or
	/// more "child records" without first having to save the parent.</remarks>
	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAAnnualEvaluationDetailTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Use this method to check whether the column specified by internalName (or uniqueName) is a read only
	/// column.  Returns a boolean value showing whether a column is editable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn baseCol = GetColumn(columnName);
		// An unknown column name counts as read-only, so callers treat it as not editable.
		return (baseCol == null || baseCol.IsValuesReadOnly);
	}
	
	/// <summary>
	/// This method returns a column based given a column's unique name.
	/// </summary>
	/// <seealso cref="BaseDBObject.UniqueName"></seealso>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		// Lookup is by unique name only; an internal name that differs will not be found.
		BaseColumn returnCol = TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return returnCol;
	}
	
	/// <summary>
	/// Do not call this method. Use GetRecord with string id.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	public static TORVOTRAAnnualEvaluationDetailRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAAnnualEvaluationDetailRecord)TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// Do not call this method. Use GetRecord with KeyValue id.
	/// </summary>
	/// <remarks>
	/// This method is overloaded.
	/// </remarks>
	public static TORVOTRAAnnualEvaluationDetailRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAAnnualEvaluationDetailRecord)TORVOTRAAnnualEvaluationDetailTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// This method creates a new TORVOTRAAnnualEvaluationDetailRecord instance that will be added to the
	/// TORVOTRAAnnualEvaluationDetailTable when it is saved.
	/// </summary>
	/// <param name="ParentIDValue">A string representing the value of the ParentID: 'null' is acceptable</param>
	/// <param name="ItemNoValue">A string representing the value of the ItemNo: 'null' is acceptable</param>
	/// <param name="Date0Value">A string representing the value of the Date0: 'null' is acceptable</param>
	/// <param name="StudiesValue">A string representing the value of the Studies: 'null' is acceptable</param>
	/// <param name="RepetitionsValue">A string representing the value of the Repetitions: 'null' is acceptable</param>
	/// <param name="MethodUsedValue">A string representing the value of the MethodUsed: 'null' is acceptable</param>
	/// <param name="PerformsValue">A string representing the value of the Performs: 'null' is acceptable</param>
	/// <param name="ResultValue">A string representing the value of the Result: 'null' is acceptable</param>
	/// <returns>A PrimaryKey object representing the PrimaryKey.</returns>
	/// <remarks>
	/// If you call this method a second time with the same exact argument list you will create more than one
	/// record, although because they all supposed to have the same primary key values they will be treated as
	/// the same thing by this class, so don't do that.
	/// </remarks>
	/// <seealso cref="PrimaryKey"></seealso>
	public KeyValue NewRecord(string ParentIDValue, string ItemNoValue, string Date0Value, string StudiesValue, string RepetitionsValue, string MethodUsedValue, string PerformsValue, string ResultValue)
	{
		// The values are written as strings and converted by each column, so numeric fields such
		// as ParentID and ItemNo must hold parsable text or be null.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(ParentIDValue, ParentIDColumn);
		rec.SetString(ItemNoValue, ItemNoColumn);
		rec.SetString(Date0Value, Date0Column);
		rec.SetString(StudiesValue, StudiesColumn);
		rec.SetString(RepetitionsValue, RepetitionsColumn);
		rec.SetString(MethodUsedValue, MethodUsedColumn);
		rec.SetString(PerformsValue, PerformsColumn);
		rec.SetString(ResultValue, ResultColumn);
		// Create persists the row; the key read afterward is whatever the save assigned, and
		// calling again inserts a second row.
		rec.Create();
		return rec.GetID();
	}
	
	/// <summary>
	/// This method deletes the a record given its key.
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAAnnualEvaluationDetailTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// This method checks for the existence of the primary key given its individual elements.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is inferred from GetRecord returning a record: any exception, including a connection
		// failure, reads as not found.
		bool bRet = true;
		
		try
		{
			bRet = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			bRet = false;
		}

		return bRet;
	}

	/// <summary>
	/// This is the sole method for retrieving the list of primary key columns given an
	/// empty instance of the table. It is often useful to do this since you do not need
	/// to know the actual name of the table in order to get the primary key columns.
	/// For example, your code may be dealing with an arbitrary business object and
	/// need to get the primary key columns.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key, so callers must check.
		if (TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey != null){
			return ((BaseKey)TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	/// <summary>
	/// This method serves as a factory to create a KeyValue object from a string representing the key.
	/// The structure of the string is a comma delimited list of URL encoded values. Individual column
	/// values are URL encoded so that they can safely be embedded in HTML forms and URLs. This is the
	/// same format that is used in the AppTemplate framework, and is carried forward here.
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue kval = null;
		
		if (TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey != null){
			// An array is split into columns only for composite keys; for single keys an array is
			// turned into text as a whole.
			bool bCompositeKeyPassedAsObject = false;
			bCompositeKeyPassedAsObject = ((BaseKey)TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
		
			// A null key throws here, before any check.
			if (bCompositeKeyPassedAsObject && key.GetType().IsArray){
				KeyValue tmpKv = new KeyValue();
		
				Array tmpArray = (Array)key;
				if (tmpArray != null)
				{
					ColumnList pkCols = ((BaseKey)TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey).Columns;

					// Track the current position in the array
					int pos = 0;
					foreach (BaseColumn col in (ArrayList)pkCols){
						// Array items line up with key columns by position; a short array throws,
						// and a null item throws on ToString.
						string val = tmpArray.GetValue(pos).ToString();
						// Object tables key by unique name, others by internal name, matching how
						// the key is parsed elsewhere.
						if (TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Object){
							tmpKv.AddElement(col.UniqueName, val);
						}else{
							tmpKv.AddElement(col.InternalName, val);
						}
						pos ++;
					}
				}
				kval = tmpKv;
			}else{
				// Otherwise the key text is parsed as the comma-separated, URL-encoded form, for
				// example a single key "42" or "1,7" for two columns.
				kval = TORVOTRAAnnualEvaluationDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		// Null when the table has no primary key.
		return kval;
	}

}
#endregion
}

namespace AlroLin.Business
{

#region TORVOTRAAnnualEvaluationDetailTable

// default namespace

using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

/// <summary>
/// This is an object representation of the table TORVOTRAAnnualEvaluationDetail in the database.
/// </summary>
[Serializable()]
public class TORVOTRAAnnualEvaluationDetailTable : BaseTORVOTRAAnnualEvaluationDetailTable, ISerializable, BaseClasses.ISingleton
{
	#region "Default ("Factory") Instance"
	
	/// <summary>
	/// The private constructor keeps Instance as the only table object.
	/// </summary>
	private TORVOTRAAnnualEvaluationDetailTable()
	{
	}
	
	/// <summary>
	/// Created at type initialization; the base constructor loads the definition and adapter at
	/// that point.
	/// </summary>
	public static readonly TORVOTRAAnnualEvaluationDetailTable Instance = new TORVOTRAAnnualEvaluationDetailTable();

	#endregion
	
	#region "Serialization"
	
	[Serializable()]
	private class TORVOTRAAnnualEvaluationDetailTable_SerializationHelper : IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context)
		{
			// On deserialization the stream is replaced by the existing singleton, so no second
			// table object appears.
			return TORVOTRAAnnualEvaluationDetailTable.Instance;
		}
	}	
	
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{		
		// Only the helper type is written; no table state is serialized.
		info.SetType(typeof(TORVOTRAAnnualEvaluationDetailTable_SerializationHelper));
	}
	
	#endregion
	
}
#endregion
}
