namespace AlroLin.Business
{
    

using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;


using AlroLin.Data;

/// <summary>
/// BaseTORVOTRAMeasurementPhysicalTable bases the auto-generated
/// class TORVOTRAMeasurementPhysicalTable
/// </summary>
[Serializable]
public class BaseTORVOTRAMeasurementPhysicalTable: BaseClasses.Data.PrimaryKeyTable
{
    
    /// <summary>
    /// The XML definition is read once per instance and parsed in Initialize; column order in it
    /// fixes the indexes used by the column properties below.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAMeasurementPhysicalDefinition.GetXMLString();
    protected BaseTORVOTRAMeasurementPhysicalTable()
    {
        // Runs from the base constructor, so an override in a subclass executes before that
        // subclass's own field initializers.
        this.Initialize();
    }
    
    protected virtual void Initialize()
    {
        XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
        
        this.TableDefinition = new TableDefinition();
        // Qualified names point at the App_Code assembly; renaming the namespace or classes
        // without changing these strings breaks type lookup by name.
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementPhysicalTable");
        // The definition must be populated before the connection name is read and before the
        // adapter metadata is attached.
        xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
        this.ConnectionName = xmlTableDefinition.GetConnectionName();


        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementPhysicalRecord");
        this.ApplicationName = "App_Code";
        // The adapter gets the same connection and application names as the table so both hit the
        // same database.
        this.DataAdapter = new TORVOTRAMeasurementPhysicalSqlTable();
        (this.DataAdapter as TORVOTRAMeasurementPhysicalSqlTable).ConnectionName = this.ConnectionName;
        (this.DataAdapter as TORVOTRAMeasurementPhysicalSqlTable).ApplicationName = this.ApplicationName;
        // Links the adapter's metadata to the table definition; done last because the adapter
        // exists only from the line above.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        
    }
    



    //    Properties
    




    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            // Columns are fetched by position, so index 0 must stay the ID column; reordering the
            // XML definition silently changes which column every property returns, or throws on
            // the cast.
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn ID0
    {
        get
        {
            // Static accessors go through the singleton, so they share one table definition across
            // all callers.
            return TORVOTRAMeasurementPhysicalTable.Instance.ID0Column;
        }
    }
    
    public BaseClasses.Data.DateColumn Date0Column
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
        }
    }
    
    public static BaseClasses.Data.DateColumn Date0
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.Date0Column;
        }
    }
    
    public BaseClasses.Data.StringColumn DescriptionColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
        }
    }
    
    public static BaseClasses.Data.StringColumn Description
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.DescriptionColumn;
        }
    }
    
    public BaseClasses.Data.ClobColumn ExplanationsColumn
    {
        get
        {
            return ((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
        }
    }
    
    public static BaseClasses.Data.ClobColumn Explanations
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.ExplanationsColumn;
        }
    }
    
    public BaseClasses.Data.StringColumn MeasuredByColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
        }
    }
    
    public static BaseClasses.Data.StringColumn MeasuredBy
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.MeasuredByColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.BranchIDColumn;
        }
    }
    
    public BaseClasses.Data.StringColumn UserName0Column
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]));
        }
    }
    
    public static BaseClasses.Data.StringColumn UserName0
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.UserName0Column;
        }
    }
    
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]));
        }
    }
    
    public static BaseClasses.Data.DateColumn InsertedTime
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.InsertedTimeColumn;
        }
    }
    
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]));
        }
    }
    
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.UpdatedTimeColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn WorkstationIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn WorkstationID
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.WorkstationIDColumn;
        }
    }
    
    public BaseClasses.Data.StringColumn RegulationNameColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]));
        }
    }
    
    public static BaseClasses.Data.StringColumn RegulationName
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.RegulationNameColumn;
        }
    }
    
    public BaseClasses.Data.BooleanColumn SuitabilityColumn
    {
        get
        {
            return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]));
        }
    }
    
    public static BaseClasses.Data.BooleanColumn Suitability
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.SuitabilityColumn;
        }
    }
    
    public BaseClasses.Data.BooleanColumn ActionStartColumn
    {
        get
        {
            return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12]));
        }
    }
    
    public static BaseClasses.Data.BooleanColumn ActionStart
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.ActionStartColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn ActionRequestIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn ActionRequestID
    {
        get
        {
            return TORVOTRAMeasurementPhysicalTable.Instance.ActionRequestIDColumn;
        }
    }
    



    //    Methods

	/// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: TORVOTRAMeasurementPhysicalTable.GetRecords("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord[]</returns>
    public static TORVOTRAMeasurementPhysicalRecord[] GetRecords(string where)
    {
		// With no paging arguments, reads the first page at the largest batch size the base table
		// allows.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: TORVOTRAMeasurementPhysicalTable.GetRecords("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord[]</returns>
    public static TORVOTRAMeasurementPhysicalRecord[] GetRecords(string where, OrderBy orderBy)
    {    
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    

	/// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: TORVOTRAMeasurementPhysicalTable.GetRecords("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <param name="pageIndex">A 1 based index value (the first page = 1)</param>
	/// <param name="pageSize">The number of records per page returned by GetRecords()</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord[]</returns>
    public static TORVOTRAMeasurementPhysicalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only clause becomes no filter, which matches every row.
		if (where != null && where.Trim().Length > 0)
		{
			whereFilter = new SqlFilter(where);
		}
        
		System.Collections.ArrayList recList = TORVOTRAMeasurementPhysicalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The ArrayList is typed by name; if the record class moves namespace, Type.GetType
        // returns null and ToArray throws.
        return (TORVOTRAMeasurementPhysicalRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementPhysicalRecord"));
	}
	
	/// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: TORVOTRAMeasurementPhysicalTable.GetRecords("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <param name="orderBy">A BaseClasses.Data.OrderBy object.</param>
	/// <param name="pageIndex">A 1 based index value (the first page = 1).</param>
	/// <param name="pageSize">The number of records per page returned by GetRecords().</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord[]</returns>
	/// <remarks>
	///	Retrieves the records that match the WHERE clause. 
	/// Example:
	/// <code>
	///   WhereClause where = new WhereClause();
	///   where.iTimestamp_0.BeginsWith("2001-05-11", "and");
	///   where.iTimestamp_0.EndsWith("AM", "or");
	///   return GetRecords(where, orderBy, pageIndex, pageSize);
	/// </code>
	/// </remarks>
    public static TORVOTRAMeasurementPhysicalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		// Unlike the string overload, a null WhereClause is not guarded and throws here.
		System.Collections.ArrayList recList = TORVOTRAMeasurementPhysicalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (TORVOTRAMeasurementPhysicalRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementPhysicalRecord"));
    }

    

	/// <summary>
	/// Retrieves the number of records that match the WHERE clause.
	/// Example: int count = TORVOTRAMeasurementPhysicalTable.GetRecordCount("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <returns>int</returns>
    public static int GetRecordCount(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim().Length > 0)
		{
			whereFilter = new SqlFilter(where);
		}
        // Blank clause counts all rows; the null order by keeps the count query unsorted.
        return TORVOTRAMeasurementPhysicalTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
	/// <summary>
	/// Retrieves the number of records that match the WHERE clause.
	/// Example: int count = TORVOTRAMeasurementPhysicalTable.GetRecordCount(where);
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <returns>int</returns>
    public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here; there is no match-all fallback in this overload.
		return TORVOTRAMeasurementPhysicalTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    

	/// <summary>
	/// Retrieves the first record that matches the WHERE clause, or null if none matches.
	/// Example: TORVOTRAMeasurementPhysicalRecord rec = TORVOTRAMeasurementPhysicalTable.GetRecord("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
    public static TORVOTRAMeasurementPhysicalRecord GetRecord(string where)
    {
		OrderBy orderBy = null;
		return GetRecord(where, orderBy );
    }

	/// <summary>
	/// Retrieves the first record that matches the WHERE clause, or null if none matches.
	/// Example: TORVOTRAMeasurementPhysicalRecord rec = TORVOTRAMeasurementPhysicalTable.GetRecord("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
    public static TORVOTRAMeasurementPhysicalRecord GetRecord(string where, OrderBy orderBy)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim().Length > 0)
		{
			whereFilter = new SqlFilter(where);
		}
        
        // Only the smallest batch is requested since just the first record is used; without an
        // order by, which row is first is up to the database.
        System.Collections.ArrayList recList = TORVOTRAMeasurementPhysicalTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        
		// Empty result gives null rather than an exception.
		return((recList.Count > 0) ? ((TORVOTRAMeasurementPhysicalRecord)recList[0]) : (null));
     }
    
    

    /// <summary>
	/// Retrieves all of the unique values in a given column.
	/// Example: string[] values = TORVOTRAMeasurementPhysicalTable.GetValues(TORVOTRAMeasurementPhysicalTable.Description, "Description > 3000", TORVOTRAMeasurementPhysicalTable.Description.Descending, 1000);
	/// </summary>
	/// <param name="col">The column from which the distinct set of values will be retrieved</param>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <param name="maxItems">An int value representing the maximum number of values to retrieve</param>
	/// <returns>string[]</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The selection flags ask for distinct values, so duplicates in the column appear once in
		// the result.
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, true);
		sqlCol.AddColumn(col);
		// Always starts at the first page; maxItems caps how many distinct values return.
		return TORVOTRAMeasurementPhysicalTable.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	

    /// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: System.Data.DataTable dt = TORVOTRAMeasurementPhysicalTable.GetDataTable("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
		TORVOTRAMeasurementPhysicalRecord[] recArray = GetRecords(where);
		// Loads the full record array into memory before building the table, so large results cost
		// twice.
		return TORVOTRAMeasurementPhysicalTable.Instance.CreateDataTable(recArray, null);
    }
    /// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: System.Data.DataTable dt = TORVOTRAMeasurementPhysicalTable.GetDataTable("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
		TORVOTRAMeasurementPhysicalRecord[] recArray = GetRecords(where, orderBy);
		return TORVOTRAMeasurementPhysicalTable.Instance.CreateDataTable(recArray, null);
    }
    
    /// <summary>
	/// Retrieves the records that match the WHERE clause.
	/// Example: System.Data.DataTable dt = TORVOTRAMeasurementPhysicalTable.GetDataTable("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <param name="pageIndex">A 1 based index value (the first page = 1)</param>
	/// <param name="pageSize">The number of records per page returned by GetRecords()</param>
	/// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		TORVOTRAMeasurementPhysicalRecord[] recArray = GetRecords(where, orderBy, pageIndex, pageSize);	
		return TORVOTRAMeasurementPhysicalTable.Instance.CreateDataTable(recArray, null);
    }
    
	

    /// <summary>
	/// This function deletes records that match the where clause.  BE Wise!
	/// This method has the potential to remove all of the records in your table 
	/// with a single command.
	/// Example: TORVOTRAMeasurementPhysicalTable.DeleteRecords("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
    public static void DeleteRecords(string where)
    {
		// A blank clause deletes nothing, so a missing filter never wipes the table.
		if (where == null || where.Trim().Length == 0)
		{
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAMeasurementPhysicalTable.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Exports the records that match the where clause.
	/// Example: string data = TORVOTRAMeasurementPhysicalTable.Export("Timestamp_0 > '2001-05-11'"));
	/// </summary>
	/// <param name="where">A valid SQL WHERE clause.</param>
	/// <returns>string</returns>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim().Length > 0)
		{
			whereFilter = new SqlFilter(where);
		}
	
		// A blank clause exports every record.
		return TORVOTRAMeasurementPhysicalTable.Instance.ExportRecordData(whereFilter);
	}
	/// <summary>
	/// Exports the records that match the where clause.
	/// Example: string data = TORVOTRAMeasurementPhysicalTable.Export(where);
	/// </summary>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <returns>string</returns>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// Here a null WhereClause is tolerated and exports every record.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
	
		return TORVOTRAMeasurementPhysicalTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Retrieves the sum for a specified column.
	/// Example: string sum = TORVOTRAMeasurementPhysicalTable.GetSum(TORVOTRAMeasurementPhysicalTable.Description, where, TORVOTRAMeasurementPhysicalTable.Description.Ascending, 1, 5);
	/// </summary>
	/// <param name="col">The column that will be used to determine the Sum</param>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <param name="pageIndex">A 1 based index value (the first page = 1)</param>
	/// <param name="pageSize">The number of records per page returned by GetRecords()</param>
	/// <returns>string</returns>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		// The flags request a non-distinct selection so repeated values all contribute to the sum.
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
		sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        // The result is returned as a string from the statistics query; a null WhereClause throws.
        return TORVOTRAMeasurementPhysicalTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(),orderBy, pageIndex, pageSize);
    }

	/// <summary>
	/// Retrieves the count for a specified column.
	/// Example: string count = TORVOTRAMeasurementPhysicalTable.GetCount(TORVOTRAMeasurementPhysicalTable.Description, where, TORVOTRAMeasurementPhysicalTable.Description.Ascending, 1, 5);
	/// </summary>
	/// <param name="col">The column that will be used to determine the Count</param>
	/// <param name="where">A BaseClasses.Data.WhereClause object.</param>
	/// <param name="orderBy">A valid SQL ORDER BY clause.</param>
	/// <param name="pageIndex">A 1 based index value (the first page = 1)</param>
	/// <param name="pageSize">The number of records per page returned by GetRecords()</param>
	/// <returns>string</returns>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
		sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		// Counts within the given page of the ordered result, not necessarily the whole table.
		return TORVOTRAMeasurementPhysicalTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(),orderBy, pageIndex, pageSize);
    }

	/// <summary>
	/// Retrieves an array of columns for this table
	/// </summary>
	/// <returns>BaseColumn[]</returns>
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Retrieves a ColumnList for this table
	/// </summary>
	/// <returns>ColumnList</returns>
	public static ColumnList GetColumnList()
	{
		return TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.ColumnList;
	}

	

	/// <summary>
	/// Retrieves a new instance of the TORVOTRAMeasurementPhysicalRecord class.  This record is not
	/// loaded with data.  This method is useful for UI controls that need a prototype record
	/// for formatting.
	/// </summary>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
	new public static IRecord CreateNewRecord()
	{
		return TORVOTRAMeasurementPhysicalTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Retrieves a new instance of the TORVOTRAMeasurementPhysicalRecord class.  This record is not
	/// loaded with data.  This method is useful for UI controls that need a prototype record
	/// for formatting.
	/// </summary>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
	new public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAMeasurementPhysicalTable.Instance.CreateRecord(tempId);
	}
	

	/// <summary>
	/// Determines if a column in the table is marked as read-only in the database.
	/// </summary>
	/// <returns>bool</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
	    BaseColumn col = GetColumn(columnName);
	    // Unknown column names count as read-only, so callers never write to a column they cannot
	    // resolve.
	    return (col == null || col.IsValuesReadOnly);
	}

	/// <summary>
	/// Gets a column based on the UniqueName.
	/// </summary>
	/// <returns>BaseColumn</returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// Retrieves a record based on the specified primary key,
	/// or null if the record doesn't exist.
	/// </summary>
	/// <param name="id">The primary key</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
	public static TORVOTRAMeasurementPhysicalRecord GetRecord(string id, bool bMutable)
	{
		// bMutable selects whether the returned record may be edited and saved.
		return (TORVOTRAMeasurementPhysicalRecord)TORVOTRAMeasurementPhysicalTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Retrieves a record based on the specified primary key,
	/// or null if the record doesn't exist.
	/// </summary>
	/// <param name="id">The primary key</param>
	/// <returns>TORVOTRAMeasurementPhysicalRecord</returns>
	public static TORVOTRAMeasurementPhysicalRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAMeasurementPhysicalRecord)TORVOTRAMeasurementPhysicalTable.Instance.GetRecordData(id, bMutable);
	}
	
	
	
		
	/// <summary>
	/// Creates a new record using the data specified by the key/value parameters.
	/// </summary>
	/// <returns>KeyValue</returns>
	public KeyValue NewRecord(string Date0Value, string DescriptionValue, string ExplanationsValue, string MeasuredByValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string WorkstationIDValue, string RegulationNameValue, string SuitabilityValue, string ActionStartValue, string ActionRequestIDValue)
	{
		// Uses the instance's own CreateRecord; this method is not static, so it is called on
		// Instance.
		IPrimaryKeyRecord dc = (IPrimaryKeyRecord)CreateRecord();

		// Values are given as strings and parsed by each column's type; the ID column is not set
		// here, so the key comes from the database on Create.
		dc.SetString(Date0Value, TORVOTRAMeasurementPhysicalTable.Instance.Date0Column);
		dc.SetString(DescriptionValue, TORVOTRAMeasurementPhysicalTable.Instance.DescriptionColumn);
		dc.SetString(ExplanationsValue, TORVOTRAMeasurementPhysicalTable.Instance.ExplanationsColumn);
		dc.SetString(MeasuredByValue, TORVOTRAMeasurementPhysicalTable.Instance.MeasuredByColumn);
		dc.SetString(BranchIDValue, TORVOTRAMeasurementPhysicalTable.Instance.BranchIDColumn);
		dc.SetString(UserName0Value, TORVOTRAMeasurementPhysicalTable.Instance.UserName0Column);
		dc.SetString(InsertedTimeValue, TORVOTRAMeasurementPhysicalTable.Instance.InsertedTimeColumn);
		dc.SetString(UpdatedTimeValue, TORVOTRAMeasurementPhysicalTable.Instance.UpdatedTimeColumn);
		dc.SetString(WorkstationIDValue, TORVOTRAMeasurementPhysicalTable.Instance.WorkstationIDColumn);
		dc.SetString(RegulationNameValue, TORVOTRAMeasurementPhysicalTable.Instance.RegulationNameColumn);
		dc.SetString(SuitabilityValue, TORVOTRAMeasurementPhysicalTable.Instance.SuitabilityColumn);
		dc.SetString(ActionStartValue, TORVOTRAMeasurementPhysicalTable.Instance.ActionStartColumn);
		dc.SetString(ActionRequestIDValue, TORVOTRAMeasurementPhysicalTable.Instance.ActionRequestIDColumn);
		// Create inserts the row; GetID is read afterwards because the key exists only once the
		// insert is done.
		dc.Create();
		return dc.GetID();
	}

	

	/// <summary>
	/// Deletes a record, discarding any changes.
	/// </summary>
	/// <param name="kv">The primary key of the record.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAMeasurementPhysicalTable.Instance.DeleteOneRecord(kv);
	}
	
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup, including connection faults, is reported as the record
		// being absent.
		bool recordExists = true;
		try
		{
			// A lookup that returns null without throwing sets recordExists false.
			recordExists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			recordExists = false;
		}
		return recordExists;
	}
	/// <summary>
	/// Gets the ColumnList collection for the Primary Key.
	/// </summary>
	/// <returns>ColumnList</returns>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Tables without a primary key give null rather than an empty list.
		if (TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey).Columns; 
		}
		return null;
	}

	/// <summary>
	/// Gets a KeyValue based on the object type
	/// </summary>
	/// <returns>KeyValue</returns>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue keyValue = null;
		if (TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isMultiColumnKey = false;
			isMultiColumnKey = ((BaseKey)TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Arrays are split per key column only for composite keys; any other key is parsed
			// from its string form.
			if (isMultiColumnKey && key.GetType().IsArray)
			{
				keyValue = new KeyValue();
				System.Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList columns = ((BaseKey)TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach(BaseColumn o in columns)
					{
						// Array elements are matched to key columns by position, so the array must
						// list values in key column order and hold at least as many items as there
						// are key columns.
						string val = keyArray.GetValue(i).ToString();
						// XML tables key by unique name, others by internal name.
						if (TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML)
						{
							keyValue.AddElement(o.UniqueName, val);
						}
						else
						{
							keyValue.AddElement(o.InternalName, val);
						}
						i++;
					}
				}
			}
			else
			{
				keyValue = TORVOTRAMeasurementPhysicalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Null when the table has no primary key.
		return keyValue;
	}
} // End of BaseTORVOTRAMeasurementPhysicalTable

/// <summary>
/// Represents the Business Logic and Data Access for the TORVOTRAMeasurementPhysicalTable
/// </summary>
[Serializable]
public class TORVOTRAMeasurementPhysicalTable: BaseTORVOTRAMeasurementPhysicalTable, System.Runtime.Serialization.ISerializable, ISingleton
{
    
    /// <summary>
    /// Serialization writes only a helper type, so no table state is serialized.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        info.SetType(typeof(TORVOTRAMeasurementPhysicalTable_SerializationHelper));
    }

	// Constructors
	public static readonly TORVOTRAMeasurementPhysicalTable Instance = new TORVOTRAMeasurementPhysicalTable();

    private TORVOTRAMeasurementPhysicalTable()
    { }
    
    [Serializable]
    private class TORVOTRAMeasurementPhysicalTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization resolves back to the existing singleton instead of making a copy.
            return TORVOTRAMeasurementPhysicalTable.Instance;
        }
    }

} // End of TORVOTRAMeasurementPhysicalTable
}
