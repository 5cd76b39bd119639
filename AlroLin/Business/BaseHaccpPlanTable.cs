namespace AlroLin.Business
{
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

/// <summary>
/// The generated superclass for the <see cref="HaccpPlanTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="HaccpPlanTable"></see> class.
/// </remarks>
/// <seealso cref="HaccpPlanTable"></seealso>
[Serializable]
public class BaseHaccpPlanTable : PrimaryKeyTable
{
    private readonly string TableDefinitionString = HaccpPlanDefinition.GetXMLString();

    /// <summary>
    /// Constructs a new instance of this class.
    /// </summary>
    protected BaseHaccpPlanTable() : base()
    {
        Initialize();
    }

    /// <summary>
    /// Initializes this instance.
    /// </summary>
    protected virtual void Initialize()
    {
        // The XML definition must populate TableDefinition before the connection name is read from
        // it and before the adapter is created, because the adapter is given that connection name.
        XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
        TableDefinition = new TableDefinition();
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpPlanTable");
        definition.InitializeTableDefinition(TableDefinition);
        ConnectionName = definition.GetConnectionName();
        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpPlanRecord");
        ApplicationName = "App_Code";
        DataAdapter = new HaccpPlanSqlTable();
        ((HaccpPlanSqlTable)(DataAdapter)).ConnectionName = ConnectionName;
        ((HaccpPlanSqlTable)(DataAdapter)).ApplicationName = ApplicationName;
        // Copy the adapter metadata only after the adapter has its connection and application
        // names, so the table definition sees the configured adapter.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    #region Properties

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.NumberColumn"></see> that represents the <c>ID</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public NumberColumn ID0Column
    {
        // Column accessors index ColumnList by position, so ID is 0, Description 1, Date 2,
        // ProductCode 3, ProcessID 4 and StorageAndDistribution 5; reordering the definition
        // breaks every cast here.
        get { return (NumberColumn)TableDefinition.ColumnList[0]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.NumberColumn"></see> that represents the <c>ID</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static NumberColumn ID0
    {
        // Static shortcuts read through the shared HaccpPlanTable instance, so they return the
        // same column object as the instance property.
        get { return HaccpPlanTable.Instance.ID0Column; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.StringColumn"></see> that represents the <c>Description</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public StringColumn DescriptionColumn
    {
        get { return (StringColumn)TableDefinition.ColumnList[1]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.StringColumn"></see> that represents the <c>Description</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static StringColumn Description
    {
        get { return HaccpPlanTable.Instance.DescriptionColumn; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.DateColumn"></see> that represents the <c>Date</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public DateColumn Date0Column
    {
        get { return (DateColumn)TableDefinition.ColumnList[2]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.DateColumn"></see> that represents the <c>Date</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static DateColumn Date0
    {
        get { return HaccpPlanTable.Instance.Date0Column; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.StringColumn"></see> that represents the <c>ProductCode</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public StringColumn ProductCodeColumn
    {
        get { return (StringColumn)TableDefinition.ColumnList[3]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.StringColumn"></see> that represents the <c>ProductCode</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static StringColumn ProductCode
    {
        get { return HaccpPlanTable.Instance.ProductCodeColumn; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.NumberColumn"></see> that represents the <c>ProcessID</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public NumberColumn ProcessIDColumn
    {
        get { return (NumberColumn)TableDefinition.ColumnList[4]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.NumberColumn"></see> that represents the <c>ProcessID</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static NumberColumn ProcessID
    {
        get { return HaccpPlanTable.Instance.ProcessIDColumn; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.ClobColumn"></see> that represents the <c>StorageAndDistribution</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public ClobColumn StorageAndDistributionColumn
    {
        get { return (ClobColumn)TableDefinition.ColumnList[5]; }
    }

    /// <summary>
    /// Gets the <see cref="BaseClasses.Data.ClobColumn"></see> that represents the <c>StorageAndDistribution</c> column metadata in the database.
    /// </summary>
    /// <value>The table column object</value>
    public static ClobColumn StorageAndDistribution
    {
        get { return HaccpPlanTable.Instance.StorageAndDistributionColumn; }
    }
    #endregion
    #region Table metadata

    /// <summary>
    /// Gets all records from the database for this table.
    /// </summary>
    public static HaccpPlanRecord[] GetRecords(string where)
    {
        // Without paging arguments this reads from the first page with the maximum batch size,
        // which is as many rows as one call returns.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets all records from the database for this table.
    /// </summary>
    public static HaccpPlanRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets all records from the database for this table.
    /// </summary>
    public static HaccpPlanRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only where string becomes a null filter, so every record is
        // selected.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recordsArrayList = HaccpPlanTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The array element type is resolved by name, so renaming or moving HaccpPlanRecord
        // requires changing this string.
        return (HaccpPlanRecord[])(recordsArrayList.ToArray(Type.GetType("AlroLin.Business.HaccpPlanRecord")));
    }

    /// <summary>
    /// Gets all the records from the database for this table.
    /// </summary>
    public static HaccpPlanRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // The WhereClause overloads call GetFilter without a null check, so where must not be null
        // here.
        ArrayList recordsArrayList = HaccpPlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (HaccpPlanRecord[])(recordsArrayList.ToArray(Type.GetType("AlroLin.Business.HaccpPlanRecord")));
    }

    /// <summary>
    /// Gets a count of all records in the database for this table.
    /// </summary>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // Like GetRecords, a blank where string counts every row in the table.
        return (int)HaccpPlanTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets a count of all the records in the database for this table.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
        return (int)HaccpPlanTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a record from the database for this table.
    /// </summary>
    public static HaccpPlanRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a record from the database for this table.
    /// </summary>
    public static HaccpPlanRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // Only a minimum-size batch from the first page is requested, because just the first
        // matching record is wanted.
        ArrayList recordsArrayList = HaccpPlanTable.Instance.GetRecordList(whereFilter, orderBy,
            MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        HaccpPlanRecord record = null;
        // When no row matches, this returns null instead of throwing.
        if (recordsArrayList.Count > 0)
        {
            record = (HaccpPlanRecord)(recordsArrayList[0]);
        }
        return record;
    }

    /// <summary>
    /// Gets the values for a column in the database for this table.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // Only the requested column is selected, and maxItems caps how many values come back.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        return HaccpPlanTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Gets a DataTable form of all records from the database for this table.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
        HaccpPlanRecord[] records = GetRecords(where);
        // A blank where string yields a DataTable of all records, capped at the maximum batch
        // size.
        return HaccpPlanTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Gets a DataTable form of all records from the database for this table.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
        HaccpPlanRecord[] records = GetRecords(where, orderBy);
        return HaccpPlanTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Gets a DataTable form of all records from the database for this table.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        HaccpPlanRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
        return HaccpPlanTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Deletes records from the database that satisfy the provided where clause.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        // A blank where string deletes nothing, so unlike the readers an empty filter is never
        // widened to the whole table.
        if (where == null || where.Trim() == "")
        {
            return;
        }
        SqlFilter whereFilter = new SqlFilter(where);
        HaccpPlanTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports data from the database that satisfy the provided where clause
    /// </summary>
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // A blank where string exports every record.
        return HaccpPlanTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Exports data from the database that satisfy the provided where clause
    /// </summary>
    public static string Export(WhereClause where)
    {
		BaseFilter whereFilter = null;
		// This overload accepts a null WhereClause and then exports every record.
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
        return HaccpPlanTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets a aggregate column value from the database for this table.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,
    int pageIndex, int pageSize)
    {
        // The column is added with a Sum operation, so the result is one aggregate string, not row
        // values.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return HaccpPlanTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets a aggregate column value from the database for this table.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,
    int pageIndex, int pageSize)
    {
        // Same as GetSum but with a Count operation.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return HaccpPlanTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the array of columns in this table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
        return HaccpPlanTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Gets the list of column metadata objects for this table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
        return HaccpPlanTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new, empty <see cref="BaseClasses.Data.Record"/> object
    /// that will be saved to the <c>Haccp_Plan</c> table
    /// when the <see cref="BaseClasses.Data.Record.Save()">Save</see> method is called.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
        return HaccpPlanTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new, empty <see cref="BaseClasses.Data.Record"/> object
    /// that will be saved to the <c>Haccp_Plan</c> table
    /// when the <see cref="BaseClasses.Data.Record.Save()">Save</see> method is called.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
        return ((BaseTable)HaccpPlanTable.Instance).CreateRecord(tempId);
    }

    /// <summary>
    /// Determines whether the given column is missing or read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        // A column name that does not resolve is reported as read-only, so callers never try to
        // write to it.
        if (column == null || column.IsValuesReadOnly)
            return true;
        return false;
    }
    
    /// <summary>
    /// Gets a <seealso cref="BaseClasses.Data.BaseColumn"/> object for this table.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn column = HaccpPlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column;
    }
    #endregion
    #region Convenience methods For working with Records

    /// <summary>
    /// Gets a Record from the database for this table.
    /// </summary>
    public static HaccpPlanRecord GetRecord(string id, bool bMutable)
    {
        // bMutable is passed through to select an editable or read-only record.
        return (HaccpPlanRecord)HaccpPlanTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Gets a Record from the database for this table.
    /// </summary>
    public static HaccpPlanRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (HaccpPlanRecord)HaccpPlanTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Inserts a new row in the database for this table.
    /// </summary>
    public KeyValue NewRecord(string DescriptionValue, string Date0Value, string ProductCodeValue, string ProcessIDValue, string StorageAndDistributionValue)
    {
        // Every value is set as a string and parsed against its column type, so Date0Value and
        // ProcessIDValue must be in a form those columns accept.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        rec.SetString(DescriptionValue, DescriptionColumn);
        rec.SetString(Date0Value, Date0Column);
        rec.SetString(ProductCodeValue, ProductCodeColumn);
        rec.SetString(ProcessIDValue, ProcessIDColumn);
        rec.SetString(StorageAndDistributionValue, StorageAndDistributionColumn);
        // Create inserts the row, and GetID afterwards returns its new key.
        rec.Create();
        return rec.GetID();
    }

    /// <summary>
    /// Deletes a row in the database for this table.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
        HaccpPlanTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks if a record exists in the database.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        // Existence is inferred from whether the lookup throws or returns null; any exception, not just a missing
        // row, gives false.
        bool recordExists = true;
        try
        {
            recordExists = (GetRecord(kv, false) != null);
        }
        catch(Exception)
        {
            recordExists = false;
        }
        return recordExists;
    }
    #endregion
    #region Primary Key metadata

    /// <summary>
    /// Gets the list of columns that for the primary key for this table.
    /// </summary>
    /// <returns>Returns <code>null</code> if this table does not have
    /// a primary key, or if the primary key is not based on columns
    /// definted in this table.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
        // Null means the table definition has no primary key.
        if (HaccpPlanTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseKey)HaccpPlanTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }

    /// <summary>
    /// Gets a <see cref="BaseClasses.Data.KeyValue">KeyValue</see>
    /// object that represents the primary key of the given row.
    /// </summary>
    /// <param name="key">
    /// May be an ID parsable by the <see cref="BaseClasses.Data.BaseKey">BaseKey</see>
    /// of this primary key, an object array of primary key ID values,
    /// or an object array of primary key column names and ID values.
    /// </param>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue kv = null;
        if (HaccpPlanTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isComposite = false;
            isComposite = ((BaseKey)HaccpPlanTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // if the key is an array of values, then construct ID differently
            if (isComposite && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array keyValues = (Array) key;
                if (keyValues != null)
                {
                    ColumnList columns = ((BaseKey)HaccpPlanTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int index = 0;
                    // Array elements are matched to key columns by position, so the array must
                    // list values in key-column order and be at least as long as the column list.
                    foreach (BaseColumn column in (System.Collections.ArrayList)columns)
                    {
                        string val = keyValues.GetValue(index).ToString();
                        // Views are keyed by unique column names, tables by internal names.
                        if (HaccpPlanTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
                        {
                            kv.AddElement(column.UniqueName, val);
                        }
                        else
                        {
                            kv.AddElement(column.InternalName, val);
                        }
                        index++;
                    }
                }
            }
            else
            {
                kv = HaccpPlanTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Returns null when the table has no primary key.
        return kv;
    }
    #endregion
}
}
