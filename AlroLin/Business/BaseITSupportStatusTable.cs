using System;
using System.Data;
using System.Reflection;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.Business
{
// This is the Base Data Access Layer for managing the physical table ITSupportStatus. For simplified in-code access to 
// this database table, use the ITSupportStatusTable and ITSupportStatusRecord classes.
[Serializable()]
public class BaseITSupportStatusTable : PrimaryKeyTable
{

	/// <summary>
	/// Column layout, key and connection for this table come from the stored definition of the
	/// ITSupportStatus table, read once per table instance.
	/// </summary>
	private readonly string TableDefinitionString = ITSupportStatusDefinition.GetXMLString();

#region "Constructor"

	protected BaseITSupportStatusTable()
	{
		// Initialize is virtual and runs from the base constructor, so an override runs before the
		// subclass constructor body has set any of its own fields.
		this.Initialize();
	}

    protected virtual void Initialize()
	{
	    XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
	    this.TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly so the definition can resolve the
		// concrete table type by name at run time.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSupportStatusTable");

	    xmlDef.InitializeTableDefinition(this.TableDefinition);
		// The connection name must be read from the definition before the data adapter is built,
		// because the adapter is handed this value next.
		this.ConnectionName = xmlDef.GetConnectionName();
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSupportStatusRecord");
		this.ApplicationName = "App_Code";
		// The adapter gets the same connection and application name as the table, so queries from
		// both go to one database.
		this.DataAdapter = (IRelationalDataAdapter)(new AlroLin.Data.ITSupportStatusSqlTable());
		((AlroLin.Data.ITSupportStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.ITSupportStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// Copying the adapter metadata into the definition has to follow
		// InitializeTableDefinition, or the later column setup would not carry it.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
#endregion

#region "Convenience methods to get field names"

	public NumberColumn ID0Column
	{
		get
		{
			// Index 0 assumes the ID column is first in the stored column order; reordering the
			// definition would change what this returns.
			return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
		}
	}

	public static NumberColumn ID0
	{
		get
		{
			// Static accessor that goes through the shared table instance, so callers need no
			// instance of their own.
			return ITSupportStatusTable.Instance.ID0Column;
		}
	}

	public StringColumn StatusNameColumn
	{
		get
		{
			// Index 1 assumes StatusName is the second column in the definition.
			return ((StringColumn)(this.TableDefinition.ColumnList[1]));
		}
	}

	public static StringColumn StatusName
	{
		get
		{
			return ITSupportStatusTable.Instance.StatusNameColumn;
		}
	}

#endregion

#region "Convenience methods to Add, Delete, and Get Records"

    /// <summary>
    /// Retrieves an array of records by a string. Use similar method with WhereClause if possible.
    /// </summary>
    public static ITSupportStatusRecord[] GetRecords(string where)
    {
        // No order, the first page and the largest batch, so the call returns as many records as
        // one batch allows rather than an unbounded set.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    /// Retrieves an array of records by a string and OrderBy object. Use similar method with WhereClause if possible.
    /// </summary>
    public static ITSupportStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

	/// <summary>
	/// Retrieves a page of records by a string and OrderBy object. Use similar method with WhereClause if possible.
	/// </summary>
	public static ITSupportStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter joinFilter = null;
		// A null, empty or all-blank filter string leaves the filter null, which queries the whole
		// table.
		if (where != null && where.Trim() != "")
			joinFilter = new SqlFilter(where);
		ArrayList recordList = ITSupportStatusTable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);
	    // The record type is looked up by name, so renaming or moving ITSupportStatusRecord to
	    // another namespace breaks the array conversion.
	    return (ITSupportStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ITSupportStatusRecord")));
	}

    /// <summary>
    /// Retreives an array of records using fully-formed WhereClause and OrderBy objects.
    /// </summary>
	public static ITSupportStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause is not checked here and fails on
		// GetFilter.
		ArrayList recordList = ITSupportStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
	    return (ITSupportStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ITSupportStatusRecord")));
	}

    /// <summary>
    /// Gets a count of records using a simple SQL filter.
    /// </summary>
	public static int GetRecordCount(string where)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
			joinFilter = new SqlFilter(where);
		// The count is cast down to int, so a total beyond int range would not fit.
		int count = (int)ITSupportStatusTable.Instance.GetRecordListCount(joinFilter, null);
		return count;
	}
	/// <summary>
	/// Gets a count of records using a full WhereClause object.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause fails here just as in the WhereClause form of GetRecords.
		int count = (int)ITSupportStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
		return count;
	}

    /// <summary>
    /// Retrieves a single record using a simple SQL filter.
    /// </summary>
	public static ITSupportStatusRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
        return GetRecord(where, orderBy);
	}

    /// <summary>
    /// Retrieves a single record using a simple SQL filter and OrderBy object.
    /// </summary>
    public static ITSupportStatusRecord GetRecord(string where, OrderBy orderBy)
    {
        BaseFilter joinFilter = null;
        if (where != null && where.Trim() != "")
            joinFilter = new SqlFilter(where);
        // Only the smallest batch is fetched, and the first row is taken; with several matches,
        // which one comes back depends on orderBy.
        ArrayList recordList = ITSupportStatusTable.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        ITSupportStatusRecord recordItem = null;
        // No match returns null rather than throwing.
        if (recordList.Count > 0)
            recordItem = (ITSupportStatusRecord)recordList[0];
        return recordItem;
    }


    /// <summary>
    /// Gets a page of records from the table with the view that you are only allowed to change the value of the column.
    /// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Only the one column passed in is selected, and maxItems caps how many values come back
		// from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		string[] columnValues = ITSupportStatusTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        return columnValues;
	}
    /// <summary>
    /// Gets the DataTable from an array of records.
    /// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
		ITSupportStatusRecord[] records = GetRecords(where);
		// A null blank filter here exports every row, bounded by the batch size used in
		// GetRecords.
		return ITSupportStatusTable.Instance.CreateDataTable(records, null);
    }
	/// <summary>
	/// Gets the DataTable from an array of records using an OrderBy object.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ITSupportStatusRecord[] records = GetRecords(where, orderBy);
		return ITSupportStatusTable.Instance.CreateDataTable(records, null);
	}
	/// <summary>
	/// Gets the DataTable from an array of records using an OrderBy object, and a page number and size.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ITSupportStatusRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
		return ITSupportStatusTable.Instance.CreateDataTable(records, null);
	}

    /// <summary>
    /// Deletes a record in the database based on a simple SQL filter.
    /// </summary>
	public static void DeleteRecords(string where)
	{
		// A null or blank filter deletes nothing, so an empty condition can never clear the whole
		// table.
		if (where == null || where.Trim() == "") return;
		BaseFilter joinFilter = new SqlFilter(where);
	    ITSupportStatusTable.Instance.DeleteRecordList(joinFilter);
	}

    /// <summary>
    /// Gets an XML string of multiple records based on a SQL filter.
    /// </summary>
	public static string Export(string where)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
			joinFilter = new SqlFilter(where);
		string xmlstr = ITSupportStatusTable.Instance.ExportRecordData(joinFilter);
		return xmlstr;
	}

	/// <summary>
	/// Gets an XML string of multiple records using a complex WhereClause object.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter joinFilter = null;
		// A null WhereClause is allowed here and exports every record.
		if (where != null)
			joinFilter = where.GetFilter();
		string xmlstr = ITSupportStatusTable.Instance.ExportRecordData(joinFilter);
		return xmlstr;
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		// Sum over the given column; the result comes back as a string, and the filter must not be
		// null.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		string columnValues = ITSupportStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        return columnValues;
	}

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		// Count over the given column, with the same string result and non-null filter rule as
		// GetSum.
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        string columnValues = ITSupportStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        return columnValues;
	}


	// GetColumns methods

	public static BaseColumn[] GetColumns()
	{
		return ITSupportStatusTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ITSupportStatusTable.Instance.TableDefinition.ColumnList;
	}

	// CreateNewXXX methods

	public static IRecord CreateNewRecord()
	{
		return ITSupportStatusTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return ITSupportStatusTable.Instance.CreateRecord(tempId);
	}

	// GetReadOnly methods

	public static bool isReadOnlyColumn(string columnName)
	{
        BaseColumn col = GetColumn(columnName);
	    // A column name that is not found is treated as read-only, so unknown names are never
	    // writable.
	    return col == null || col.IsValuesReadOnly;
	}

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        ColumnList columnList = ITSupportStatusTable.Instance.TableDefinition.ColumnList;
        BaseColumn column = columnList.GetByUniqueName(uniqueColumnName);
        return column;
    }

	// Methods to manipulate single records given their primary key

	/// <summary>
	/// Gets a single record from its primary key.
	/// </summary>
	/// <param name="id">Primary key. Number of key values here should match number of key values for the object.</param>
	/// <param name="bMutable">Determines if the object is mutable or immutable.</param>
	public static ITSupportStatusRecord GetRecord(string id, bool bMutable)
	{
		return (ITSupportStatusRecord)ITSupportStatusTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Gets a single record by its primary key.
	/// </summary>
	/// <param name="id">Primary key.</param>
	/// <param name="bMutable">Determines if the record is mutable or immutable.</param>
	public static ITSupportStatusRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ITSupportStatusRecord)ITSupportStatusTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Creates a new record only with values in the table's NOT NULL columns. You should still call Save() to commit it to the database.
	/// </summary>
	public KeyValue NewRecord(string StatusNameValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		// StatusName is the only value set here; ID is not set by this call.
		rec.SetString(StatusNameValue, StatusNameColumn);

		// Create writes the row right away, so the key returned below is the one the database
		// assigned.
		rec.Create();

		return rec.GetID();
	}

    /// <summary>
    /// Deletes a record by its primary key.
    /// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		ITSupportStatusTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// returns a boolean indicating whether the record exists in the database or not.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool rc = true;
		try
		{
			// Any exception from the lookup counts as "does not exist", including connection or
			// query failures.
			rc = (GetRecord(kv, false) != null);
	    }
	    catch (Exception)
	    {
	        rc = false;
	    }
		return rc;
	}

	/// <summary>
	/// Returns a ColumnList object of primary key columns.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// A table without a primary key gives null, not an empty list.
		if (ITSupportStatusTable.Instance.TableDefinition.PrimaryKey != null)
			return ITSupportStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
		else
			return null;
	}

	/// <summary>
	/// Parses a string or an array of primary key column values and returns a KeyValue object useful for queries.
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue kValue = null;
		if (ITSupportStatusTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositePK = false;
			isCompositePK = ITSupportStatusTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			// An array is split into key parts only for a composite key; otherwise the key is
			// parsed from its string form.
			if (isCompositePK && key.GetType().IsArray)
			{
				kValue = new KeyValue();
				Array pkValues = (Array)key;
				if (pkValues != null)
				{
					ColumnList cols = ITSupportStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
					int i = 0;
                    foreach (BaseColumn pkCol in cols) 
					{
						// Values are matched to key columns by position, so the array must hold
						// one value per key column in key order; fewer values fail on GetValue.
						string val = pkValues.GetValue(i).ToString();
                        // Virtual tables key by unique column name, physical tables by internal
                        // name.
                        if (ITSupportStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
						{
							kValue.AddElement(pkCol.UniqueName, val);
						}
						else
						{
							kValue.AddElement(pkCol.InternalName, val);
						}
						i++;
					 }
				}
			}
			else
			{
				kValue = ITSupportStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		// Null when the table has no primary key.
		return kValue;
	}
#endregion

} // End of BaseITSupportStatusTable class
} // End of namespace
