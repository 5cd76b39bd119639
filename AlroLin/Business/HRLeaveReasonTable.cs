using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;

/* This is the top level namespace. */
namespace AlroLin.Business
{
/// <summary>
/// The Table class for the <i>HRLeaveReason</i> table.
/// </summary>
/// <remarks>
/// This class is marked 'Serializable' because very often a Table will be stored in session variables to 
/// preserve state between HTTP Requests.
/// Instances of this class cannot however be directly instantiated. To obtain an instance of this class, use 
/// the static <see cref="Instance"></see> property of this class.
/// <p>See the <see cref="HRLeaveReasonDefinition"></see> class for details about the 
/// database table definition.</p>
/// </remarks>
/// <seealso cref="HRLeaveReasonDefinition"></seealso>
[Serializable]
public class HRLeaveReasonTable : BaseHRLeaveReasonTable
{

	/// <summary>
	/// Gets the singleton instance of the <see cref="HRLeaveReasonTable"></see> class. 
	/// </summary>
	/// <returns>The instance of the <see cref="HRLeaveReasonTable"></see>.</returns>	
	/// <remarks>
	/// This method returns an instance to an object that has been initialized.
	/// <p>
	/// The connection used to connect to the <i>HRLeaveReason</i> table
	/// is controlled by the Tables.config file.
	/// </p>
	/// </remarks>
	public static new HRLeaveReasonTable Instance
	{
		// Gets the one shared instance from the framework by type and name, so all static helpers
		// below work on the same table definition and connection.
		get { return (HRLeaveReasonTable)BaseClasses.Data.BaseTable.GetInstance(typeof(HRLeaveReasonTable), "AlroLin.Business.HRLeaveReasonTable"); }
	}

 
	/// <summary>
	/// Gets a list of <see cref="HRLeaveReasonRecord"></see> objects that match the query.
	/// </summary>
	/// <param name="where">A where clause, or null to select all</param>
	public static new HRLeaveReasonRecord[] GetRecords(string where)
	{
        // These static members hide the base ones with new, so calls through HRLeaveReasonTable
        // land here and simply forward to the base logic.
        return GetRecords(where, null, HRLeaveReasonTable.MIN_PAGE_NUMBER, HRLeaveReasonTable.MAX_BATCH_SIZE);
	}

 
	/// <summary>
	/// Gets a list of <see cref="HRLeaveReasonRecord"></see> objects that match the query.
	/// </summary>
	/// <param name="where">A where clause, or null to select all</param>
	/// <param name="orderBy">An OrderBy object, or null for no ordering</param>
	public static new HRLeaveReasonRecord[] GetRecords(string where, 
		OrderBy orderBy)
	{
        return GetRecords(where, orderBy, HRLeaveReasonTable.MIN_PAGE_NUMBER, HRLeaveReasonTable.MAX_BATCH_SIZE);
	}

 
	/// <summary>
	/// Gets a list of <see cref="HRLeaveReasonRecord"></see> objects that match the query.
	/// </summary>
	/// <param name="where">A where clause, or null to select all</param>
	/// <param name="orderBy">An OrderBy object, or null for no ordering</param>
	/// <param name="pageIndex">The 1-based index of the page to retrieve</param>
	/// <param name="pageSize">The number of rows per page</param>
	public static new HRLeaveReasonRecord[] GetRecords(string where, 
		OrderBy orderBy, int pageIndex, int pageSize)
	{
        return BaseHRLeaveReasonTable.GetRecords(where, orderBy, pageIndex, pageSize);
	}

 
	/// <summary>
	/// Gets a list of <see cref="HRLeaveReasonRecord"></see> objects that match the query.
	/// </summary>
	/// <param name="where">A WhereClause object</param>
	/// <param name="orderBy">An OrderBy object, or null for no ordering</param>
	/// <param name="pageIndex">The 1-based index of the page to retrieve</param>
	/// <param name="pageSize">The number of rows per page</param>
	public static new HRLeaveReasonRecord[] GetRecords(WhereClause where, 
		OrderBy orderBy, int pageIndex, int pageSize)
	{
        return BaseHRLeaveReasonTable.GetRecords(where, orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns the number of records that match the where clause
	/// </summary>
	/// <param name="where">A where clause, or null to select all</param>
	public static new int GetRecordCount(string where)
	{
		return BaseHRLeaveReasonTable.GetRecordCount(where);
	}

	/// <summary>
	/// Returns the number of records that match the where clause
	/// </summary>
	/// <param name="where">A WhereClause object</param>
	public static new int GetRecordCount(WhereClause where)
	{
		return BaseHRLeaveReasonTable.GetRecordCount(where);
	}

	public static new HRLeaveReasonRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord( where, orderBy);
    }

	public static new HRLeaveReasonRecord GetRecord(string where, 
		OrderBy orderBy)
    {
		// Returns null when nothing matches, since only the first row of the first small batch is
		// read.
		return BaseHRLeaveReasonTable.GetRecord(where, orderBy);
	}

	public static new String[] GetValues(BaseColumn col, 
		WhereClause where, OrderBy orderBy, int maxItems)
	{
		return BaseHRLeaveReasonTable.GetValues(col, where,orderBy,
			maxItems);
	}

    public static new string GetSum(BaseColumn col, 
        WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        return BaseHRLeaveReasonTable.GetSum(col, where, orderBy, pageIndex,
            pageSize);
    }

    public static new string GetCount(BaseColumn col, 
        WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        return BaseHRLeaveReasonTable.GetCount(col, where, orderBy, pageIndex,
            pageSize);
    }

    public static new void DeleteRecords(string where)
    {
        // Blank or null where clauses are ignored by the base method, so no delete happens for
        // them.
        BaseHRLeaveReasonTable.DeleteRecords(where);
    }

	/// <summary>
	/// Gets a DataTable that represents the query.
	/// </summary>
	public static new DataTable GetDataTable(string where)
	{
	    return BaseHRLeaveReasonTable.GetDataTable(where);
	}

	/// <summary>
	/// Gets a DataTable that represents the query.
	/// </summary>
	public static new DataTable GetDataTable(string where, OrderBy orderBy)
	{
	    return BaseHRLeaveReasonTable.GetDataTable(where, orderBy);
	}

	/// <summary>
	/// Gets a DataTable that represents the query.
	/// </summary>
	public static new DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
	    return BaseHRLeaveReasonTable.GetDataTable(where, orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Exports all records.
	/// </summary>
    public static new string Export(string where)
    {
        return BaseHRLeaveReasonTable.Export(where);
	}

    public static new string Export(WhereClause where)
    {
        return BaseHRLeaveReasonTable.Export(where);
    }

    /// <summary>
    /// Gets an array containing BaseColumns that correspond to fields in the table.
    /// </summary>
    /// <returns>An array containing BaseColumns that correspond to fields in the table. May return null.</returns>	
    public static new BaseColumn[] GetColumns()
    {
        return HRLeaveReasonTable.Instance.TableDefinition.Columns;
    }


    public static new ColumnList GetColumnList()
    {
       return HRLeaveReasonTable.Instance.TableDefinition.ColumnList;
    }

	/// <summary>
	/// Creates a new record and returns it.
	/// </summary>
	/// <returns>The new record</returns>
    public static new IRecord CreateNewRecord()
    {
        // Creating a record here does not insert it; only Create on the record writes it.
        IRecord rec = Instance.CreateRecord();
        return (IRecord)rec;
    }

    public static new IRecord CreateNewRecord(string tempId)
    {
        IRecord rec = Instance.CreateRecord(tempId);
        return (IRecord)rec;
    }

	/// <summary>
	/// Checks if the field is read only.
	/// </summary>
	/// <param name="columnName"></param>
	/// <returns></returns>
    public static new bool isReadOnlyColumn(string columnName)
    {
        // Unknown column names come back as read-only.
        return BaseHRLeaveReasonTable.isReadOnlyColumn(columnName);
    }

    public static new BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn col = HRLeaveReasonTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col;
    }

    public static new HRLeaveReasonRecord GetRecord(string id, bool bMutable)
    {
        // The string id is passed on as given; bMutable asks for a record that may be edited and
        // saved.
        return (HRLeaveReasonRecord)HRLeaveReasonTable.Instance.GetRecordData(id, bMutable);
    }

    public static new HRLeaveReasonRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (HRLeaveReasonRecord)HRLeaveReasonTable.Instance.GetRecordData(id, bMutable);
    }

	/// <summary>
	/// Creates a new record in the HRLeaveReason database table.
	/// </summary>
	/// <param name="LeaveReasonValue">Enter the new LeaveReasonValue value here.</param>
	/// <returns>A KeyValue object containing the primary key of the newly created record.</returns>
	/// <remarks>
	/// This method inserts a new record into the database.
	/// </remarks>
    public new KeyValue NewRecord(System.String LeaveReasonValue)
    {
        // Unlike CreateNewRecord, this inserts the row at once and returns its generated key.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        rec.SetString(LeaveReasonValue, LeaveReasonColumn);

        rec.Create();
        return rec.GetID();
    }

	/// <summary>
	/// Deletes a record in the database corresponding to the specified key.
	/// </summary>
	/// <param name="kv">The primary key of the record to be deleted.</param>
    public static new void DeleteRecord(KeyValue kv)
    {
        HRLeaveReasonTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks if a record exists for this KeyValue.
    /// </summary>
    /// <param name="kv">The unique id of the record</param>
    /// <returns>true if record exists</returns>
    public static new bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            // Treats every failure of the lookup as non-existence, not only a missing row.
            exists = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            exists = false;
        }
        return exists;
    }
    public static new ColumnList GetPrimaryKeyColumns()
    {
        if (HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.Columns;
        }

        return null;
    }

    public static new KeyValue GetKeyValue(Object key)
    {
        KeyValue kv = null;
        if (HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // Only an array given for a composite key is split by position; anything else is
            // parsed from its string form, and a null key throws.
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
                        string val = keys.GetValue(i).ToString();
                        // Lookup tables name key parts by unique name, other tables by internal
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
                kv = HRLeaveReasonTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    }
}
}
