using System;
using System.Collections;
using System.Reflection;
using System.Data;

using BaseClasses;
using BaseClasses.Data;

/* This is the top level namespace. */
namespace AlroLin.Business
{
#region Class HRLeaveReasonTable

/// <summary>
/// The generated superclass for the <see cref="HRLeaveReasonTable"></see> class.
/// </summary>
/// <remarks>
/// The subclass should be defined (if necessary) in the file <see cref="HRLeaveReasonTable.cs"></see>
/// </remarks>
/// <seealso cref="HRLeaveReasonTable"></seealso>
[Serializable()]
public class BaseHRLeaveReasonTable : PrimaryKeyTable
{
    /// <summary>
    /// Read once per instance from the generated definition; Initialize parses it, so it must be
    /// set before the constructor body runs.
    /// </summary>
    private readonly String TableDefinitionString = HRLeaveReasonDefinition.GetXMLString();
    /// <summary>
    /// Constructs an instance of the class using the instance defined in Tables.config to determine 
    /// which database table to connect to.
	/// </summary>
    protected BaseHRLeaveReasonTable()
    {
        // Runs from the constructor so every instance, including the singleton, has its
        // definition, connection and adapter ready before first use.
        Initialize();
    }

    /// <summary>
    /// Order matters: the definition must be filled before ConnectionName is read from it, and the
    /// adapter needs the connection and application names before its metadata is copied back.
    /// </summary>
    protected virtual void Initialize()
    {
        BaseClasses.Data.XmlTableDefinition btd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
        TableDefinition = new BaseClasses.Data.TableDefinition();
        // Class names are qualified with the App_Code assembly so the framework can create table
        // and record objects by name at run time.
        TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRLeaveReasonTable");
        btd.InitializeTableDefinition(TableDefinition);
        ConnectionName = btd.GetConnectionName();
        RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRLeaveReasonRecord");
        ApplicationName = "App_Code";

        AlroLin.Data.HRLeaveReasonSqlTable table = new AlroLin.Data.HRLeaveReasonSqlTable();
        this.DataAdapter = table;
        table.ConnectionName = this.ConnectionName;
        table.ApplicationName = this.ApplicationName;
            // Copies the adapter's metadata into the definition so queries built from the
            // definition match the SQL adapter.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
	
    public NumberColumn ID0Column
    {
		// Columns are fetched by position: ID0 is index 0 and LeaveReason index 1, so reordering
		// the definition would break these casts.
		get { return (NumberColumn)TableDefinition.ColumnList[0]; }
    }
	
    public static NumberColumn ID0 
    {
		// Static shortcut that goes through the singleton, so it is valid only once Instance can
		// be created.
		get { return HRLeaveReasonTable.Instance.ID0Column; }
    }

    public StringColumn LeaveReasonColumn
    {
		get { return (StringColumn)TableDefinition.ColumnList[1]; }
    }
	
    public static StringColumn LeaveReason 
    {
		get { return HRLeaveReasonTable.Instance.LeaveReasonColumn; }
    }


    #region GetRecords methods

    /// <summary>
    /// Gets a list of HRLeaveReasonRecord record objects matching the search criteria.<br />
    /// </summary>
    /// <param name="where">A where clause, or null to select all</param>
    /// <returns>An array of HRLeaveReasonRecord objects that match the specified criteria.</returns>
 	public static HRLeaveReasonRecord[] GetRecords(string where)
	{
        // Fetches from the first page with the largest batch size, i.e. as many rows as one call
        // allows, not a guaranteed full table.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Gets a list of HRLeaveReasonRecord record objects matching the search criteria.
	/// </summary>
	/// <param name="where">A where clause, or null to select all</param>
	/// <param name="orderBy">An OrderBy object, or null for no ordering</param>
	/// <returns>An array of HRLeaveReasonRecord objects that match the specified criteria.</returns>
	public static HRLeaveReasonRecord[] GetRecords(String where, OrderBy orderBy)
	{
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// Gets a list of HRLeaveReasonRecord record objects matching the search criteria.<br />
	///	</summary>
    /// <param name="where">A where clause, or null to select all</param>
    /// <param name="orderBy">An OrderBy object, or null for no ordering</param>
    /// <param name="pageIndex">The 1-based index of the page to retrieve</param>
    /// <param name="pageSize">The number of rows per page</param>
    /// <returns>An array of HRLeaveReasonRecord objects that match the specified criteria.</returns>
	public static HRLeaveReasonRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
    SqlFilter whereFilter = null;
            // A null, empty or blank where string leaves the filter null, which selects every row.
            if (where != null && !where.Trim().Equals(""))
		{
            whereFilter = new SqlFilter(where);
		}

		ArrayList recList = HRLeaveReasonTable.Instance.GetRecordList(whereFilter, 
			orderBy, pageIndex, pageSize);

		// Type.GetType with a bare name finds the record type only when it lives in the calling
		// assembly; if it cannot be found, ToArray receives null.
		HRLeaveReasonRecord[] ret = (HRLeaveReasonRecord[])recList.ToArray(
			Type.GetType("AlroLin.Business.HRLeaveReasonRecord"));
		return ret;
    }

    /// <summary>
    /// Gets a list of HRLeaveReasonRecord record objects matching the search criteria.    /// </summary>
    /// <param name="where">A WhereClause object. <br />A WhereClause can contain references to other tables than the primary one.</param>
    /// <param name="orderBy">An OrderBy object, or null for no ordering.<br />An OrderBy can contain references to other tables than the primary one.</param>
    /// <param name="pageIndex">The 1-based index of the page to retrieve</param>
    /// <param name="pageSize">The number of rows per page</param>
    /// <returns>An array of HRLeaveReasonRecord objects that match the specified criteria.</returns>
	public static HRLeaveReasonRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
		int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not accepted here because GetFilter is
		// called on it directly.
		ArrayList recList = HRLeaveReasonTable.Instance.GetRecordList(where.GetFilter(), 
			orderBy, pageIndex, pageSize);

		HRLeaveReasonRecord[] ret = (HRLeaveReasonRecord[])recList.ToArray(
			Type.GetType("AlroLin.Business.HRLeaveReasonRecord"));
		return ret;
	}

	#endregion

    

    #region GetRecordCount methods

    /// <summary>
    /// Gets a count of HRLeaveReasonRecord record objects matching the search criteria.
    /// </summary>
    /// <param name="where">A where clause, or null to select all</param>
    /// <returns>An integer that indicates the count.</returns>
    public static int GetRecordCount(String where)
    {
    SqlFilter whereFilter = null;
            if (where != null && !where.Trim().Equals(""))
		{
            whereFilter = new SqlFilter(where);
		}

		// Ordering does not affect a count, so a null OrderBy is passed.
		int count = (int)HRLeaveReasonTable.Instance.GetRecordListCount(whereFilter
			, (OrderBy)null);

        return count;
    }
    /// <summary>
    /// Gets a count of HRLeaveReasonRecord record objects matching the search criteria.
    /// </summary>
    /// <param name="where">A WhereClause object.</param>
    /// <returns>An integer that indicates the count.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		int count = (int)HRLeaveReasonTable.Instance.GetRecordListCount(where.GetFilter(),
			(OrderBy)null);

        return count;
	}

    #endregion

    public static HRLeaveReasonRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord( where, orderBy);
    }

    public static HRLeaveReasonRecord GetRecord(string where, OrderBy orderBy)
    {
    SqlFilter whereFilter = null;
            if (where != null && !where.Trim().Equals(""))
		{
            whereFilter = new SqlFilter(where);
		}

		// Asks for only the smallest batch from the first page and keeps the first row; with no
		// match the result is null, not an exception.
		ArrayList recList = HRLeaveReasonTable.Instance.GetRecordList(whereFilter, 
			orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        HRLeaveReasonRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (HRLeaveReasonRecord)recList[0];
		}
		
		return rec;
    }

	public static String[] GetValues(BaseColumn col, 
		WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects just the one column; maxItems caps how many values come back from the first
		// page.
		SqlBuilderColumnSelection sel  = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return HRLeaveReasonTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy,
			MIN_PAGE_NUMBER, maxItems);
	}

    public static string GetSum(BaseColumn col, 
        WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Builds a SUM over the column; the result is returned as a string and is limited to the
        // given page.
        SqlBuilderColumnSelection sel  = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return HRLeaveReasonTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, 
            pageSize);
    }

    public static string GetCount(BaseColumn col, 
        WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel  = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return HRLeaveReasonTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, 
            pageSize);
    }

    public static void DeleteRecords(string where)
    {
        // A null or blank where clause deletes nothing, so this can never wipe the whole table by
        // accident.
        if (where == null || where.Trim().Equals(""))
        {
            return;
        }

        SqlFilter whereFilter = new SqlFilter(where);
        HRLeaveReasonTable.Instance.DeleteRecordList(whereFilter);
    }

	public static DataTable GetDataTable(string where)
	{
	    HRLeaveReasonRecord[] recs = GetRecords(where);
		// Reuses GetRecords, so the DataTable holds at most one batch and the same blank-means-all
		// rule applies.
		return HRLeaveReasonTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
	    HRLeaveReasonRecord[] recs = GetRecords(where, orderBy);
		return HRLeaveReasonTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
	    HRLeaveReasonRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return HRLeaveReasonTable.Instance.CreateDataTable((BaseRecord[])recs, null);
	}

    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && !where.Trim().Equals(""))
		{
            whereFilter = new SqlFilter(where);
		}
		return HRLeaveReasonTable.Instance.ExportRecordData(whereFilter);
	}

    public static string Export(WhereClause where)
    {
        // A null WhereClause exports every record, matching the blank string case above.
        BaseFilter whereFilter = null;
        if (where != null)
            whereFilter = where.GetFilter();
        return HRLeaveReasonTable.Instance.ExportRecordData(whereFilter);
    }

    public static BaseColumn[] GetColumns()
    {
        return HRLeaveReasonTable.Instance.TableDefinition.Columns;
    }
    public static ColumnList GetColumnList()
    {
       return HRLeaveReasonTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
        return HRLeaveReasonTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
        return HRLeaveReasonTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        // An unknown column name is reported as read-only, so callers refuse edits rather than
        // failing on a missing column.
        bool isReadOnly = true;
		if (column != null)
		{
        	isReadOnly = column.IsValuesReadOnly;
		}
        return isReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn col = HRLeaveReasonTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
    }

    public static HRLeaveReasonRecord GetRecord(string id, bool bMutable)
    {
        return (HRLeaveReasonRecord)HRLeaveReasonTable.Instance.GetRecordData(id, bMutable);
    }

    public static HRLeaveReasonRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (HRLeaveReasonRecord)HRLeaveReasonTable.Instance.GetRecordData(id, bMutable);
    }

	public KeyValue NewRecord(System.String LeaveReasonValue)
	{
	    // Instance method: the record is created against this table object and inserted at once by
	    // Create, returning the generated key.
	    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(LeaveReasonValue, LeaveReasonColumn);
			
        rec.Create();
        return rec.GetID();
	}

    public static void DeleteRecord(KeyValue kv)
    {
        HRLeaveReasonTable.Instance.DeleteOneRecord(kv);
	}

    /// <summary>
    /// Checks if a record exists for this KeyValue.
    /// </summary>
    /// <param name="kv">The unique id of the record</param>
    /// <returns>true if record exists</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
        // Any exception from the lookup is taken to mean the record is absent, including
        // connection or other database errors.
        bool exists = true;
        try
        {
            GetRecord(kv, false);
        }
        catch (Exception)
        {
            exists = false;
        }
        return exists;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
        // Returns null for a table with no primary key, so callers must check before iterating.
        if (HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
        else
        {
            return null;
        }
    }

    public static KeyValue GetKeyValue(Object key)
    {
        KeyValue kv = null;
        if (HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // An array is split across key columns only for a composite key; otherwise the key's
            // ToString text is parsed as one value.
            if (isCompositeKey && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array keys = (Array)key;
                if (keys != null)
                {
                    int numKeys = keys.Length;
                    ColumnList pkColumns = HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn col in pkColumns)
                    {
                        // Values are matched to key columns by position; the array must hold at
                        // least as many items as there are key columns.
                        string val = keys.GetValue(i).ToString();
                        // Lookup tables key the parts by unique name, other tables by internal
                        // name.
                        if (HRLeaveReasonTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.LOOKUP)
                        {
                            kv.AddElement(col.UniqueName, val);
                        }
                        else
                        {
                            kv.AddElement(col.InternalName, val);
                        }
                        i++;
                    }
                }
            }
            else
            {
                // Fails on a null key because ToString is called on it.
                kv = HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    }

}

#endregion
}
