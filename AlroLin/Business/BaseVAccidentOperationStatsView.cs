/*
 * Gives static access to the VAccidentOperationStats data, which derives from KeylessTable, so
 * records are reached only through filters and never by key. The constructor runs Initialize,
 * which parses the XML definition and attaches a SQL view adapter. The column properties then read
 * that definition by position. Most static methods forward to
 * VAccidentOperationStatsView.Instance. They turn a non-blank text where clause into an SqlFilter
 * and pass null otherwise.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
// Generated from Table VAccidentOperationStats

[Serializable]
public class BaseVAccidentOperationStatsView : KeylessTable
{
    /// <summary>
    /// XML description of the view's columns and connection. It is assigned as a field initializer,
    /// before the constructor body calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VAccidentOperationStatsDefinition.GetXMLString();

    /// <summary>
    /// Protected, so only derived types such as VAccidentOperationStatsView create instances, and
    /// each one is set up by Initialize.
    /// </summary>
    protected BaseVAccidentOperationStatsView()
    {
        Initialize();
    }

    /// <summary>
    /// The empty TableDefinition must exist before the deserializer fills it, and the connection
    /// name must be read before it is copied to the adapter. AdapterMetaData can be linked only
    /// after DataAdapter exists, so an override has to keep this order or call the base method.
    /// </summary>
    protected virtual void Initialize()
    {
		XmlTableDefinition tableDefinitionDeserializer = new XmlTableDefinition(TableDefinitionString);
	    TableDefinition = new TableDefinition();
	    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentOperationStatsView");
	    tableDefinitionDeserializer.InitializeTableDefinition(TableDefinition);
        ConnectionName = tableDefinitionDeserializer.GetConnectionName();
	    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentOperationStatsRecord");
        ApplicationName = "App_Code";
        DataAdapter = new VAccidentOperationStatsSqlView();
        ((VAccidentOperationStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
        ((VAccidentOperationStatsSqlView)DataAdapter).ApplicationName = ApplicationName;
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	///<summary>
	/// This is a direct reference to the column called StandardOperationName of type text.  
	///</summary>
	public StringColumn StandardOperationNameColumn
	{
		get
		{
			// Index 0 assumes StandardOperationName is first in the XML column order; a reordered
			// definition makes this cast pick another column or throw.
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's StandardOperationName column.
	///</summary>
	public static StringColumn StandardOperationName
	{
		get
		{
			// Static shortcut through VAccidentOperationStatsView.Instance.
			return VAccidentOperationStatsView.Instance.StandardOperationNameColumn;
		}
	}

	///<summary>
	/// This is a direct reference to the column called Amount of type numeric.  
	///</summary>
	public NumberColumn AmountColumn
	{
		get
		{
			// Amount must be second in the definition's column order for this cast to hold.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's Amount column.
	///</summary>
	public static NumberColumn Amount
	{
		get
		{
			return VAccidentOperationStatsView.Instance.AmountColumn;
		}
	}

	///<summary>
	/// This is a direct reference to the column called Percentage of type numeric.  
	///</summary>
	public NumberColumn PercentageColumn
	{
		get
		{
			// Percentage must be third in the definition's column order.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's Percentage column.
	///</summary>
	public static NumberColumn Percentage
	{
		get
		{
			return VAccidentOperationStatsView.Instance.PercentageColumn;
		}
	}

	///<summary>
	/// This is a direct reference to the column called BranchID of type integer.  
	///</summary>
	public NumberColumn BranchIDColumn
	{
		get
		{
			// BranchID must be fourth in the definition's column order.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[3];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's BranchID column.
	///</summary>
	public static NumberColumn BranchID
	{
		get
		{
			return VAccidentOperationStatsView.Instance.BranchIDColumn;
		}
	}


    #region Public Static GetRecords methods

    // Itterates through the list of records in the database.

    public static VAccidentOperationStatsRecord[] GetRecords(string where)
    {
        // First page at MAX_BATCH_SIZE, with a null OrderBy.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static VAccidentOperationStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null or whitespace-only where leaves the filter null; otherwise the text is wrapped
    /// unchanged in an SqlFilter.
    /// </summary>
    public static VAccidentOperationStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        ArrayList recList = VAccidentOperationStatsView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
        // The record type name has no assembly qualifier, so Type.GetType finds it only in the
        // calling assembly or mscorlib.
        return (VAccidentOperationStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VAccidentOperationStatsRecord"));
    }

    // get records using WhereClause object

    public static VAccidentOperationStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // where must be non-null, since GetFilter is called on it directly.
        ArrayList recList = VAccidentOperationStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (VAccidentOperationStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VAccidentOperationStatsRecord"));
    }

    public static int GetRecordCount(string where)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        // Counts with the same blank-means-null filter rule and no ordering, then casts the result
        // to int.
        return (int)VAccidentOperationStatsView.Instance.GetRecordListCount(filter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)VAccidentOperationStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    #endregion Public Static GetRecords methods

    #region Public Static GetRecord methods

    public static VAccidentOperationStatsRecord GetRecord(string where)
   	{
        OrderBy orderBy = null;
	    return GetRecord(where, orderBy);
    }

    public static VAccidentOperationStatsRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        // Reads one page of MIN_BATCH_SIZE rows and returns its first record, or null when the
        // page is empty.
        ArrayList recList = VAccidentOperationStatsView.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        VAccidentOperationStatsRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (VAccidentOperationStatsRecord)recList[0];
        }
        return rec;
    }


    #endregion Public Static GetRecord methods

    #region GetValues methods

    // Itterates through a list of values of records in the database.

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Selects only the given column, and maxItems sets the size of the single page read.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return VAccidentOperationStatsView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	#endregion

	#region GetDataTable methods

    // GetDataTable methods

    public static DataTable GetDataTable(string where)
    {
        VAccidentOperationStatsRecord[] recs = GetRecords(where);
        // Filtering and paging come from GetRecords, and the records are then converted into a
        // DataTable.
        return VAccidentOperationStatsView.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        VAccidentOperationStatsRecord[] recs = GetRecords(where, orderBy);
        return VAccidentOperationStatsView.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        VAccidentOperationStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return VAccidentOperationStatsView.Instance.CreateDataTable(recs, null);
    }

    #endregion GetDataTable methods

	#region Delete methods
    // Deletes records from the database using a filter.

	public static void DeleteRecords(string where)
    {
        // A blank clause returns at once, so no delete is ever issued with a null filter.
        if (where == null || where.Trim() == "")
        {
            return;
        }
        SqlFilter filter = new SqlFilter(where);

        VAccidentOperationStatsView.Instance.DeleteRecordList(filter);
    }

	#endregion

    #region Export methods

    public static string Export(string where)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        return VAccidentOperationStatsView.Instance.ExportRecordData(filter);
    }

    public static string Export(WhereClause where)
    {
        // A null clause is accepted here and exported with a null filter, unlike the other
        // WhereClause overloads.
        BaseFilter filter = null;
        if (where != null)
            filter = where.GetFilter();
        return VAccidentOperationStatsView.Instance.ExportRecordData(filter);
    }

    #endregion

    #region Aggregate methods

    // Aggregate methods

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		// A Sum operation on one column, returned as a string.
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return VAccidentOperationStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		// A Count operation on one column, returned as a string.
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return VAccidentOperationStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

    #endregion

    #region GetColumns methods

	public static BaseColumn[] GetColumns()
	{
		return VAccidentOperationStatsView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VAccidentOperationStatsView.Instance.TableDefinition.ColumnList;
	}

    #endregion

    #region Create New Record methods

    public static IRecord CreateNewRecord()
    {
	    return VAccidentOperationStatsView.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
        return VAccidentOperationStatsView.Instance.CreateRecord(tempId);
    }

    #endregion

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn dc = GetColumn(columnName);
        // An unknown name yields true, because GetColumn returns null for it.
        return (dc == null || dc.IsValuesReadOnly);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Looks the column up by unique name.
        BaseColumn c = VAccidentOperationStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return c;
    }

} // of BaseVAccidentOperationStatsView

} // end of namespace
