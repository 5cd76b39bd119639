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
/// The generated partial base class for the IssueSeverityTable table definition.
/// </summary>
/// <remarks>
/// Do not change this source code manually as all changes 
/// will be overwritten by the next code generation.
/// </remarks>
[Serializable()]
public class BaseIssueSeverityTable : PrimaryKeyTable
{
    /// <summary>
    /// The definition string is read when the instance is constructed, before Initialize uses it.
    /// </summary>
    private readonly string TableDefinitionString = IssueSeverityDefinition.GetXMLString();

    /// <summary>
    /// Only the derived singleton calls this constructor; all the static helpers go through
    /// IssueSeverityTable.Instance.
    /// </summary>
    protected BaseIssueSeverityTable()
    {
        // The virtual call from the constructor means overrides run before the derived constructor
        // body.
        Initialize();
    }

    /// <summary>
    /// Initializes all table-related properties
    /// </summary>
    protected virtual void Initialize()
    {
        // The order matters: create the definition, fill it from the XML, then read the connection
        // name for the adapter.
        XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueSeverityTable");
        xmldef.InitializeTableDefinition(this.TableDefinition);
        this.ConnectionName = xmldef.GetConnectionName();
        // Records are created from this App_Code-qualified name, so IssueSeverityRecord must stay
        // in that assembly.
        this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueSeverityRecord");
        
        this.ApplicationName = "App_Code";
    
        // The adapter shares the table's connection and application names, so its commands join
        // the same transaction context.
        this.DataAdapter = new AlroLin.Data.IssueSeveritySqlTable();
        ((AlroLin.Data.IssueSeveritySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.IssueSeveritySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
        // This must follow the adapter's creation, because its metadata is copied into the
        // definition.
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

	public NumberColumn ID0Column
	{
		get
		{
			// Access is by position: 0 is the key column and 1 is Description. Reordering the XML
			// definition changes both properties.
			return (NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}

	public static NumberColumn ID0
	{
		get
		{
			return IssueSeverityTable.Instance.ID0Column;
		}
	}



	public StringColumn DescriptionColumn
	{
		get
		{
			// This cast throws if position 1 is not a string column.
			return (StringColumn)this.TableDefinition.ColumnList[1];
		}
	}
	public static StringColumn Description
	{
		get
		{
			return IssueSeverityTable.Instance.DescriptionColumn;
		}
	}
	//---------------------------------------------------------------------
	// Record Retrieval based on Filter options. Pagination is supported.
	//---------------------------------------------------------------------

    /// <summary>
    /// Returns a strong-typed array of records for IssueSeverityTable matching the provided SQL Where clause
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <returns>A strong-typed array of records</returns>
    public static IssueSeverityRecord[] GetRecords(string where)
    {
        // Defaults to the first page at the largest batch size, with no ordering.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns a strong-typed array of records for IssueSeverityTable matching the provided SQL Where clause
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <param name="orderBy">Any valid SQL order by clause</param>
    /// <returns>A strong-typed array of records</returns>
    public static IssueSeverityRecord[] GetRecords(string where, OrderBy orderBy)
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
    /// <returns>A strongly-typed array of IssueSeverityRecord records.</returns>
    public static IssueSeverityRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // A null or whitespace clause means no filter, so every severity row is returned.
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
             whereFilter = new SqlFilter(where);
    
        ArrayList recList = IssueSeverityTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The runtime element type must match the records, or the cast to the typed array fails.
        return (IssueSeverityRecord[])recList.ToArray(Type.GetType("AlroLin.Business.IssueSeverityRecord"));
    }

    /// <summary>
    /// Returns a strong-typed array of records for IssueSeverityTable matching the provided WhereClause
    /// </summary>
    ///	<param name="where">A WhereClause that has been built to validate against the datasource</param>
    /// <param name="orderBy">Any valid SQL order by clause</param>
    /// <param name="pageIndex">The starting (0-based) page index to retrieve.</param>
    /// <param name="pageSize">The page size (maximum number of records to retrieve).</param>
    /// <returns>A strong-typed array of records</returns>
    public static IssueSeverityRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // A null WhereClause throws here because GetFilter is called on it directly.
        ArrayList recList = IssueSeverityTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (IssueSeverityRecord[])recList.ToArray(Type.GetType("AlroLin.Business.IssueSeverityRecord"));
    }
	//---------------------------------------------------------------------
	// Record Retrieval based on Filter options. No Pagination is supported.
	//---------------------------------------------------------------------

    /// <summary>
    /// Returns the number of IssueSeverityTable records matching the provided SQL Where clause
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <returns>The number of IssueSeverityTable records</returns>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        
        if (where != null && where.Trim() != "")
            whereFilter = new SqlFilter(where);

        // A blank clause counts every row.
        return (int)IssueSeverityTable.Instance.GetRecordListCount(whereFilter,null);
    }

    /// <summary>
    /// Returns the number of IssueSeverityTable records matching the provided WhereClause
    /// </summary>
    ///	<param name="where">A WhereClause that has been built to validate against the datasource</param>
    /// <returns>The number of IssueSeverityTable records</returns>
    public static int GetRecordCount(WhereClause where)
    {
        // The where argument must not be null.
        return (int)IssueSeverityTable.Instance.GetRecordListCount(where.GetFilter(),null);
    }	

	//---------------------------------------------------------------------
	// Single Record Retrieval based on Filter options
	//---------------------------------------------------------------------

    /// <summary>
    /// Returns a IssueSeverityRecord which matches the provided SQL Where clause
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <returns>A IssueSeverityRecord object</returns>
    public static IssueSeverityRecord GetRecord(string where)
    {
        // The typed null selects the (string, OrderBy) overload.
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns a IssueSeverityRecord which matches the provided SQL Where clause and OrderBy clause
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <param name="orderBy">Any valid SQL order by clause</param>
    /// <returns>A IssueSeverityRecord object</returns>
    public static IssueSeverityRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        
        if (where != null && where.Trim() != "")
            whereFilter = new SqlFilter(where);

        // Only the smallest batch is read because just the first match is kept; with no order
        // given, which row counts as first is up to the data source.
        ArrayList recList = IssueSeverityTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        IssueSeverityRecord rec = null;

        // Returns null when nothing matches.
        if (recList.Count > 0)
            rec = (IssueSeverityRecord)recList[0];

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
        SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, true);
        colList.AddColumn(col);
        // Values come from the first page only, and maxItems caps how many are returned.
        return IssueSeverityTable.Instance.GetColumnValues(colList, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

	//---------------------------------------------------------------------
	// DataTable retrieval based on filter options
	//---------------------------------------------------------------------

    /// <summary>
    /// Returns a DataTable class for the IssueSeverityTable table. This table is used to identify common strong-typed helper methods
    /// where the underlying schema does not change. (For use with a dynamic or generic datasource).
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <returns>A DataTable representation of the underlying table data</returns>
    public static DataTable GetDataTable(string where)
    {
        // The result is bounded by the largest batch size that GetRecords uses.
        IssueSeverityRecord[] recs = GetRecords(where);
        return IssueSeverityTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable class for the IssueSeverityTable table. This table is used to identify common strong-typed helper methods
    /// where the underlying schema does not change. (For use with a dynamic or generic datasource).
    /// </summary>
    ///	<param name="where">Any valid SQL where clause</param>
    /// <param name="orderBy">Any valid SQL order by clause</param>
    /// <returns>A DataTable representation of the underlying table data</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        IssueSeverityRecord[] recs = GetRecords(where, orderBy);
        return IssueSeverityTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a <see cref="DataTable"/> instance for the IssueSeverityTable table. This table is used to identify common 
    /// strong-typed helper methods where the underlying schema does not change (for use with dynamic or generic datasources).
    /// </summary>
    /// <param name="where">A valid SQL expression for the WHERE clause.</param>
    /// <param name="orderBy">A valid SQL expression for the ORDER BY clause.</param>
    /// <param name="pageIndex">The index of the page to retrieve.</param>
    /// <param name="pageSize">The number of records per page.</param>
    /// <returns>A <see cref="DataTable"/> instance containing the retrieved records.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        IssueSeverityRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return IssueSeverityTable.Instance.CreateDataTable(recs, null);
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
        // A blank clause returns without deleting, so an empty string never removes every severity
        // level.
        if (where == null || where.Trim() == "")
        {
           return;
        }
        // Any non-blank text is passed on as the filter for the delete.
        SqlFilter whereFilter = new SqlFilter(where);
        IssueSeverityTable.Instance.DeleteRecordList(whereFilter);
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
        SqlFilter whereFilter = null;
        
        // Here a blank clause exports all rows, unlike DeleteRecords.
        if (where != null && where.Trim() != "")
            whereFilter = new SqlFilter(where);

        return IssueSeverityTable.Instance.ExportRecordData(whereFilter);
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
        
        // A null WhereClause is accepted and exports without a filter.
        if (where != null)
            whereFilter = where.GetFilter();

        return IssueSeverityTable.Instance.ExportRecordData(whereFilter);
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
        SqlBuilderColumnSelection selectColumns = new SqlBuilderColumnSelection(false, false);
        // The sum is limited to the given page window and comes back as a string.
        selectColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return IssueSeverityTable.Instance.GetColumnStatistics(selectColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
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
        // The count covers only the page window given, not the whole table, unless pageSize spans
        // every row.
        selectColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return IssueSeverityTable.Instance.GetColumnStatistics(selectColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	//-------------------------------------------------------------------
	// Column and record helper methods
	//-------------------------------------------------------------------

    /// <summary>
    /// Returns an array of BaseColumn objects that describe the columns of the table
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
        return (BaseColumn[])IssueSeverityTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a ColumnList for the table
    /// </summary>
    public static ColumnList GetColumnList()
    {
        return IssueSeverityTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new Record object that can later be saved in the data source
    /// </summary>
    public static IRecord CreateNewRecord()
    {
       return IssueSeverityTable.Instance.CreateRecord();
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
		return IssueSeverityTable.Instance.CreateRecord(tempId);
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
        // A column name that is not found reports read-only, so unknown columns are never written.
        BaseColumn column = IssueSeverityTable.GetColumn(columnName);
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
    /// Returns the column of the IssueSeverityTable table that has the specified unique name.
    /// </summary>
    ///	<param name="uniqueColumnName">The unique name of the column</param>
    /// <returns>The matching column, or null if none is found</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn foundColumn = null;
        // Returns null when no column has this unique name.
        foundColumn = IssueSeverityTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return foundColumn;
    }

    /// <summary>
    /// Returns a strongly-typed strong-typed record object matching the provided ID value
    /// </summary>
    /// <param name="id">The ID of the requested record</param>
    /// <returns>A IssueSeverityRecord record</returns>
    public static IssueSeverityRecord GetRecord(string id, bool bMutable)
    {
        // The string id is handed to the data layer as it stands; bMutable chooses whether the
        // record can be edited and saved.
        return (IssueSeverityRecord)IssueSeverityTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// Returns a strongly-typed strong-typed record object matching the provided ID value
    /// </summary>
    /// <param name="id">The ID of the requested record</param>
    /// <returns>A IssueSeverityRecord record</returns>
    public static IssueSeverityRecord GetRecord(KeyValue id, bool bMutable)
    {
        // An id with no matching record throws rather than returning null, which DoesRecordExist
        // relies on.
        return (IssueSeverityRecord)IssueSeverityTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates and saves a new record with the specified description
    /// </summary>
    /// <param name="DescriptionValue">The description of the new record</param>
    /// <returns>The ID assigned to the new record</returns>
	public KeyValue NewRecord(string DescriptionValue)
	{
        // This is an instance method, so call it on IssueSeverityTable.Instance. The key is read
        // only after Create has saved the row, since that is when the ID is set.
        IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord)this.CreateRecord();
        ((IRecord)newRecord).SetString(DescriptionValue, DescriptionColumn);
        ((IRecord)newRecord).Create();
		return newRecord.GetID();
	}

    /// <summary>
    /// Deletes the record from the table that matches the specified primary key value
    /// </summary>
    ///	<param name="kv">The primary key value representing the desired record</param>
    public static void DeleteRecord(KeyValue kv)
    {
        // Removes only the row whose primary key equals kv.
        IssueSeverityTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks for the existence of a record matching the specified KeyValue parameter
    /// </summary>
    /// <param name="kv">A valid KeyValue reference to verify for</param>
    /// <returns>Whether or not the record exists</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
        // Any exception from the lookup, not just a missing row, is reported as the record not
        // existing.
        bool ret = true;
        try
        {
            // The record is read without being made mutable, because only its presence is checked.
            ret = (IssueSeverityTable.GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            ret = false;

        }
        return ret;
    }

    /// <summary>
    /// Gets the value of the primary key (PK) column
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        // Returns null when the definition has no primary key, so callers must check for that.
        if (IssueSeverityTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseKey)IssueSeverityTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }

    /// <summary>
    /// Gets the key value for this record
    /// </summary>
    public static KeyValue GetKeyValue(object key) 
    {
        // Stays null when the table has no primary key.
        KeyValue kv = null;
        if (IssueSeverityTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = ((BaseKey)IssueSeverityTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // The array path is taken only for composite keys. Any other key is converted with
            // ToString, so a null key throws.
            if (isCompositeKey && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array keys = (Array)key;
                if (keys != null)
                {
                    ColumnList pkCols = ((BaseKey)IssueSeverityTable.Instance.TableDefinition.PrimaryKey).Columns;
                    // Array elements pair with the key columns by position, so the array needs at
                    // least one element per key column, in the same order.
                    int keyCounter = 0;
                    foreach (BaseColumn col in pkCols)
                    {
                        string keyVal = keys.GetValue(keyCounter).ToString();
                        // Joined queries name key parts by unique name and plain tables by
                        // internal name, so the KeyValue matches what GetRecordData expects.
                        if (IssueSeverityTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.JoinedQuery)
                            kv.AddElement(col.UniqueName, keyVal);
                        else
                            kv.AddElement(col.InternalName, keyVal);
                        keyCounter = keyCounter + 1;
                    }
                }
            }
            else
            {
                // For a single-column key, for example key 3, the key parses from the text "3".
                kv = ((BaseKey)IssueSeverityTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
            }
        }
        return kv;
    }
}
}
