using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{


/// <summary>
/// The generated partial base class for the VCARByTypeView table definition.
/// </summary>
/// <remarks>
/// Do not change this source code manually as all changes 
/// will be overwritten by the next code generation.
/// </remarks>
[Serializable()]
public class BaseVCARByTypeView : KeylessTable
{
    /// <summary>
    /// The XML definition string is captured when the instance is created, and Initialize parses
    /// it, so the definition must be readable before the constructor body runs.
    /// </summary>
    private readonly string TableDefinitionString = VCARByTypeDefinition.GetXMLString();

    /// <summary>
    /// Protected because callers reach this view only through the derived class's Instance; every
    /// static member below depends on that single instance.
    /// </summary>
    protected BaseVCARByTypeView()
    {
        // Initialize is virtual and is called from the constructor, so an override runs before the
        // derived constructor body and must not depend on fields that the derived constructor
        // sets.
        Initialize();
    }

    /// <summary>
    /// Initializes all table-related properties
    /// </summary>
    protected virtual void Initialize()
    {
        // The order of steps matters: the definition object must exist before the XML fills it,
        // and the connection name must be read before it is handed to the adapter.
        XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        // The class names are qualified with the App_Code assembly, so records and the table are
        // resolved by name within that assembly.
        this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARByTypeView");
        xmldef.InitializeTableDefinition(this.TableDefinition);
        this.ConnectionName = xmldef.GetConnectionName();
        // Records built from this view are created from this class name, so the record type must
        // stay in App_Code under this name.
        this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARByTypeRecord");
        
        this.ApplicationName = "App_Code";
    
        // The adapter receives the same connection and application names as the view, so queries
        // and transactions run in one context.
        this.DataAdapter = new AlroLin.Data.VCARByTypeSqlView();
        ((AlroLin.Data.VCARByTypeSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.VCARByTypeSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
        // This must run after the adapter is created, because the table definition takes its
        // adapter metadata from that instance.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    
    }

	//---------------------------------------------------------------------
	// Column Properties
	//---------------------------------------------------------------------

    // The following properties provide strong-typed access to all columns.
    // These are useful when building query filters. An example usage would be:
    //    MyTable.Column1.Like("*SomeString*")
    //       .And(
    //    MyTable.Column2.GreaterThan(35.5))
    //       .OrderBy(MyTable.Column1.Ascending)


	public StringColumn Type0Column
	{
		// Columns are fetched by position, so the order of columns in the XML definition fixes
		// what each property returns: 0 Type0, 1 Count, 2 BranchID, 3 Percentage.
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[0];
		}
	}

	/// <summary>
	/// This static shortcut lets filters be written without naming the instance, for example
	/// VCARByTypeView.Type0.
	/// </summary>
	public static StringColumn Type0
	{
		get
		{
			return VCARByTypeView.Instance.Type0Column;
		}
	}

	public NumberColumn CountColumn
	{
		get
		{
			// The cast fails if position 1 in the definition is not a number column.
			return (NumberColumn)this.TableDefinition.ColumnList[1];
		}
	}

	public static NumberColumn Count
	{
		get
		{
			return VCARByTypeView.Instance.CountColumn;
		}
	}

	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[2];
		}
	}

	public static NumberColumn BranchID
	{
		get
		{
			return VCARByTypeView.Instance.BranchIDColumn;
		}
	}

	public PercentageColumn PercentageColumn
	{
		get
		{
			// Position 3 must hold a percentage column, or this cast throws.
			return (PercentageColumn)this.TableDefinition.ColumnList[3];
		}
	}

	public static PercentageColumn Percentage
	{
		get
		{
			return VCARByTypeView.Instance.PercentageColumn;
		}
	}

	//---------------------------------------------------------------------
	// Record Retrieval based on Filter options. Pagination is supported.
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns a strong-typed array of records for VCARByTypeView matching the provided SQL Where clause
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <returns>A strong-typed array of records</returns>
	public static VCARByTypeRecord[] GetRecords(string where)
	{
		// With no paging arguments, the call asks for the first page at the largest batch size
		// allowed.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Returns a strong-typed array of records for VCARByTypeView matching the provided SQL Where clause
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <returns>A strong-typed array of records</returns>
	public static VCARByTypeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary> Returns a strong-typed array of records starting from specified index (pagination support)
	/// Performance note: The performance of this method on large db tables is poor because:
	/// To return a specific page, this method needs to iterate through all pages from 
	/// the first one to the page specified. For example, in order to get to page number 1000,
	/// this methods needs to load and discard in memory 999 pages worth of rows. 
	/// The memory consumption and performance will be hurt considerably if large 
	/// pageSize values are used in conjunction with high pageIndex values.
	/// Another way to call this method is via the GetRecords
	/// overload that takes a where, orderby, pageSize, and pageNum parameters.
	/// </summary>
	/// <param name="pageIndex">The starting (0-based) page index to retrieve. </param>
	/// <param name="pageSize">The page size (maximum number of records to retrieve).</param>
	/// <param name="where">The SQL where clause to include in the filter.</param>
	/// <param name="orderBy">The SQL order by expression to use in sorting the results.</param>
	/// <returns>A strongly-typed array of VCARByTypeRecord records.</returns>
	public static VCARByTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null, empty or whitespace-only clause leaves the filter null, so every row in the view
		// is returned rather than none.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			 whereFilter = new SqlFilter(where);
	
		ArrayList recList = VCARByTypeView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The element type given here must match the records in the list, or the array cast fails.
		return (VCARByTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VCARByTypeRecord"));
	}

	/// <summary>
	/// Returns a strong-typed array of records for VCARByTypeView matching the provided WhereClause
	/// </summary>
	///	<param name="where">A WhereClause that has been built to validate against the datasource</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <param name="pageIndex">The starting (0-based) page index to retrieve.</param>
	/// <param name="pageSize">The page size (maximum number of records to retrieve).</param>
	/// <returns>A strong-typed array of records</returns>
	public static VCARByTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The WhereClause is dereferenced without a check, so a null argument throws here, unlike
		// the string overloads.
		ArrayList recList = VCARByTypeView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VCARByTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VCARByTypeRecord"));
	}
	//---------------------------------------------------------------------
	// Record Retrieval based on Filter options. No Pagination is supported.
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns the number of VCARByTypeView records matching the provided SQL Where clause
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <returns>The number of VCARByTypeView records</returns>
	public static int GetRecordCount(string where)
	{
		// A blank clause counts all rows, in the same way as GetRecords.
		SqlFilter whereFilter = null;
		
		if (where != null && where.Trim() != "")
			whereFilter = new SqlFilter(where);

		// No order is passed because ordering does not change a count.
		return (int)VCARByTypeView.Instance.GetRecordListCount(whereFilter, null);
	}

	/// <summary>
	/// Returns the number of VCARByTypeView records matching the provided WhereClause
	/// </summary>
	///	<param name="where">A WhereClause that has been built to validate against the datasource</param>
	/// <returns>The number of VCARByTypeView records</returns>
	public static int GetRecordCount(WhereClause where)
	{
		// The where argument must not be null, since GetFilter is called on it directly.
		return (int)VCARByTypeView.Instance.GetRecordListCount(where.GetFilter(), null);
	}	

	//---------------------------------------------------------------------
	// Single Record Retrieval based on Filter options
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns a VCARByTypeRecord which matches the provided SQL Where clause
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <returns>A VCARByTypeRecord object</returns>
	public static VCARByTypeRecord GetRecord(string where)
	{
		// The typed local picks the (string, OrderBy) overload; a bare null literal would not
		// select it.
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Returns a VCARByTypeRecord which matches the provided SQL Where clause and OrderBy clause
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <returns>A VCARByTypeRecord object</returns>
	public static VCARByTypeRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		
		if (where != null && where.Trim() != "")
		    whereFilter = new SqlFilter(where);

		// Only the smallest batch is fetched, because just the first match is used.
		ArrayList recList = VCARByTypeView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VCARByTypeRecord rec = null;

		// When nothing matches, the result is null rather than an exception.
		if (recList.Count > 0)
			rec = (VCARByTypeRecord)recList[0];

		return rec;
	}

	//---------------------------------------------------------------------
	// Recordset and Record retrieval based on Select Queries
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns a string array of values for the specified column of type <see cref="StringColumn"/> 
	/// that match the provided WHERE and ORDER BY clauses.
	/// </summary>
	/// <param name="col">A valid instance of the <see cref="StringColumn"/> type that represents a table column.</param>
	/// <param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause (pass a null value if no sorting is required)</param>
	/// <param name="maxItems">The maximum number of records to retrieve (use MIN_BATCH_SIZE or MAX_BATCH_SIZE constants)</param>
	/// <returns>An array of strings with the retrieved values</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The selection takes the single given column, and maxItems limits how many values come
		// back from the first page.
		SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, true);
		colList.AddColumn(col);
		// The where argument must not be null here.
		return VCARByTypeView.Instance.GetColumnValues(colList, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	//---------------------------------------------------------------------
	// DataTable retrieval based on filter options
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns a DataTable class for the VCARByTypeView table. This table is used to identify common strong-typed helper methods
	/// where the underlying schema does not change. (For use with a dynamic or generic datasource).
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <returns>A DataTable representation of the underlying table data</returns>
	public static DataTable GetDataTable(string where)
	{
		// The DataTable holds only what GetRecords returned, so it is bounded by the largest batch
		// size.
		VCARByTypeRecord[] recs = GetRecords(where);
		return VCARByTypeView.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Returns a DataTable class for the VCARByTypeView table. This table is used to identify common strong-typed helper methods
	/// where the underlying schema does not change. (For use with a dynamic or generic datasource).
	/// </summary>
	///	<param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <returns>A DataTable representation of the underlying table data</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		VCARByTypeRecord[] recs = GetRecords(where, orderBy);
		return VCARByTypeView.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Returns a <see cref="DataTable"/> instance for the VCARByTypeView table. This table is used to identify common 
	/// strong-typed helper methods where the underlying schema does not change (for use with dynamic or generic datasources).
	/// </summary>
	/// <param name="where">A valid SQL expression for the WHERE clause.</param>
	/// <param name="orderBy">A valid SQL expression for the ORDER BY clause.</param>
	/// <param name="pageIndex">The index of the page to retrieve.</param>
	/// <param name="pageSize">The number of records per page.</param>
	/// <returns>A <see cref="DataTable"/> instance containing the retrieved records.</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VCARByTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return VCARByTypeView.Instance.CreateDataTable(recs, null);
	}

	//---------------------------------------------------------------------
	// CRUD Methods on Record set
	//---------------------------------------------------------------------

	/// <summary>
	/// Deletes all records in the table that match the provided Where Clause
	/// </summary>
	///	<param name="where">Any valid SQL Where clause</param>
	public static void DeleteRecords(string where)
	{
		// A blank or whitespace clause deletes nothing, so an empty filter can never wipe the
		// whole view.
		if (where == null || where.Trim() == "")
		{
		   return;
		}
		SqlFilter whereFilter = new SqlFilter(where);
		VCARByTypeView.Instance.DeleteRecordList(whereFilter);
	}

	//---------------------------------------------------------------------
	// Data Export Methods
	//---------------------------------------------------------------------

	/// <summary>
	/// Exports the contents of the SQL result set to a formatted recordset in the requested format.
	/// This method will perform a query on the (possibly remote) data source and transform the resulting
	/// recordset into a recordset with HTML formatting instructions specfying how the data should be formatted.
	/// </summary>
	/// <param name="where">A valid SQL Where clause for the SQL statement.</param>
	/// <returns>The HTML encoded string with the recordset contents.</returns>
	public static string Export(string where)
	{
		// Unlike DeleteRecords, a blank clause here exports every row.
		SqlFilter whereFilter = null;
		
		if (where != null && where.Trim() != "")
		    whereFilter = new SqlFilter(where);

		return VCARByTypeView.Instance.ExportRecordData(whereFilter);
	}

	//---------------------------------------------------
	// Export method that takes a WhereClause
	//---------------------------------------------------

	/// <summary>
	/// Exports the contents of the SQL result set to a formatted recordset in the requested format.
	/// This method will perform a query on the (possibly remote) data source and transform the resulting
	/// recordset into a recordset with HTML formatting instructions specfying how the data should be formatted.
	/// </summary>
	/// <param name="where">A valid SQL Where clause for the SQL statement.</param>
	/// <returns>The HTML encoded string with the recordset contents.</returns>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		
		// A null WhereClause is allowed here and means no filter, unlike the other WhereClause
		// overloads.
		if (where != null)
		    whereFilter = where.GetFilter();

		return VCARByTypeView.Instance.ExportRecordData(whereFilter);
	}

	//---------------------------------------------------------------------
	// Column Statistics Related Methods
	//---------------------------------------------------------------------

	/// <summary>
	/// Returns the results of a Sum operation on a supplied column (of type PhoenixColumn)
	/// </summary>
	/// <param name="col">A valid instance of the PhoenixColumn (NumberColumn, DateColumn, etc...)</param>
	///	<param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <param name="pageIndex">The page number index to perform the calculation for</param>
	/// <param name="pageSize">The maximum number of records to perform the operation on</param>
	/// <returns>The sum of the provided column based on the specified filter and in string format</returns>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The result comes back as a string, and pageIndex and pageSize limit which rows are
		// summed.
		SqlBuilderColumnSelection selectColumns = new SqlBuilderColumnSelection(false, false);
		selectColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return VCARByTypeView.Instance.GetColumnStatistics(selectColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns the results of an aggregate Count operation on a supplied column (of type PhoenixColumn)
	/// </summary>
	/// <param name="col">A valid instance of the PhoenixColumn (NumberColumn, DateColumn, etc...)</param>
	///	<param name="where">Any valid SQL where clause</param>
	/// <param name="orderBy">Any valid SQL order by clause</param>
	/// <param name="pageIndex">The page number index to perform the calculation for</param>
	/// <param name="pageSize">The maximum number of records to perform the operation on</param>
	/// <returns>The count of the provided column based on the specified filter and in string format</returns>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection selectColumns = new SqlBuilderColumnSelection(false, false);
		// COUNT runs over the same page window as GetSum, so it is not a total across the table
		// unless the page covers every row.
		selectColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return VCARByTypeView.Instance.GetColumnStatistics(selectColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	//-------------------------------------------------------------------
	// Column and record helper methods
	//-------------------------------------------------------------------

	/// <summary>
	/// Returns an array of BaseColumn objects that describe the columns of the table
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		// The cast expects the definition to expose its columns as a BaseColumn array.
		return (BaseColumn[])VCARByTypeView.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Returns a ColumnList for the table
	/// </summary>
	public static ColumnList GetColumnList()
	{
		return VCARByTypeView.Instance.TableDefinition.ColumnList;
	}

	/// <summary>
	/// Creates a new Record object that can later be saved in the data source
	/// </summary>
	public static IRecord CreateNewRecord()
	{
	   return VCARByTypeView.Instance.CreateRecord();
	}

	/// <summary>
	/// Creates a new Record object that has an in-memory Id that can be
	/// linked to live in session data before it is actually saved in the data source.
	/// In order to save a record assigned with a tempId, the ID attribute can
	/// be adjusted accordingly and saved in the data source.
	/// </summary>
	///	<param name="tempId">The in-memory Id assigned</param>
    public static IRecord CreateNewRecord(string tempId)
	{
		return VCARByTypeView.Instance.CreateRecord(tempId);
	}

    /// <summary>
    /// Indicates whether the specified column is a read only column.
    /// </summary>
    /// <param name="columnName">The expression refers to the name of the column to be checked</param>
    /// <returns>Whether the column is read only and its values cannot be changed</returns>
    /// <remarks>Computed columns in a SQL query are read only</remarks>
    /// <remarks>Columns with AutoGenerated flag on in the database schema are read only</remarks>
    public static bool isReadOnlyColumn(string columnName)
    {
        // An unknown name is treated as read-only, so callers never try to write to a column that
        // is not defined.
        BaseColumn column = VCARByTypeView.GetColumn(columnName);
        if (null == column)
        {
            return true;
        }
        else
        {
            return column.IsValuesReadOnly;
        }
    }

    /// <summary>
    /// Returns the column of the VCARByTypeView table that has the specified unique name.
    /// </summary>
    ///	<param name="uniqueColumnName">The unique name of the column</param>
    /// <returns>The matching column, or null if none is found</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn foundColumn = null;
        // Lookup is by unique name only; the result is null when no column matches.
        foundColumn = VCARByTypeView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return foundColumn;
    }
}
}
