/*
 * Gives static and instance access to the Organization table. It builds the table definition from
 * an XML description, attaches a SQL adapter, and offers query, paging, count, export, aggregate,
 * delete and key-parsing helpers. Most static methods forward to OrganizationTable.Instance, so
 * the real work runs in that object's inherited PrimaryKeyTable methods. A text where clause
 * becomes an SqlFilter only when it is non-blank. A blank clause means a null filter for reads,
 * counts and exports, but does nothing in DeleteRecords. The column properties read the
 * definition's column list by position, so they depend on Initialize having run in the
 * constructor.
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
// Generated from Table Organization

[Serializable]
public class BaseOrganizationTable : PrimaryKeyTable
{
    /// <summary>
    /// XML text that describes the table's columns and connection, which Initialize parses. As a
    /// field initializer it is assigned before the constructor body calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = OrganizationDefinition.GetXMLString();

    /// <summary>
    /// Protected, so instances come only from derived types such as OrganizationTable. Every other
    /// member relies on the setup that Initialize does here.
    /// </summary>
    protected BaseOrganizationTable()
    {
        Initialize();
    }

    /// <summary>
    /// The order of steps matters. The empty TableDefinition must exist and carry its class name
    /// before the deserializer fills it. The connection name must be read before it is copied to
    /// the adapter. AdapterMetaData can be linked only after DataAdapter has been created. An
    /// override must keep this sequence or call the base method.
    /// </summary>
    protected virtual void Initialize()
    {
		XmlTableDefinition tableDefinitionDeserializer = new XmlTableDefinition(TableDefinitionString);
	    TableDefinition = new TableDefinition();
	    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.OrganizationTable");
	    tableDefinitionDeserializer.InitializeTableDefinition(TableDefinition);
        ConnectionName = tableDefinitionDeserializer.GetConnectionName();
	    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.OrganizationRecord");
        ApplicationName = "App_Code";
        DataAdapter = new OrganizationSqlTable();
        ((OrganizationSqlTable)DataAdapter).ConnectionName = ConnectionName;
        ((OrganizationSqlTable)DataAdapter).ApplicationName = ApplicationName;
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	///<summary>
	/// This is a direct reference to the column called ID of type integer.  
	///</summary>
	public NumberColumn ID0Column
	{
		get
		{
			// Columns are fetched by position, so index 0 is the ID column only while the XML
			// definition lists it first. If the definition is reordered, this cast returns a
			// different column or throws InvalidCastException.
			return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's ID column.
	///</summary>
	public static NumberColumn ID0
	{
		get
		{
			// Static shortcut through OrganizationTable.Instance, so callers need no table object
			// of their own.
			return OrganizationTable.Instance.ID0Column;
		}
	}

	///<summary>
	/// This is a direct reference to the column called OrganizationName of type text string.  
	///</summary>
	public StringColumn OrganizationNameColumn
	{
		get
		{
			// Index 1 relies on OrganizationName being second in the definition's column order.
			return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
		}
	}

	///<summary>
	/// This is a convenience property which provides direct access to the table's OrganizationName column.
	///</summary>
	public static StringColumn OrganizationName
	{
		get
		{
			return OrganizationTable.Instance.OrganizationNameColumn;
		}
	}


    #region Public Static GetRecords methods

    // Itterates through the list of records in the database.

    public static OrganizationRecord[] GetRecords(string where)
    {
        // Reads the MIN_PAGE_NUMBER page with MAX_BATCH_SIZE as the page size and a null OrderBy.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static OrganizationRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where leaves the filter null; any other text is wrapped
    /// unchanged in an SqlFilter. For example, where = "  " trims to "" and reaches GetRecordList
    /// as a null filter.
    /// </summary>
    public static OrganizationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        ArrayList recList = OrganizationTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
        // Type.GetType with a name that has no assembly qualifier searches only the calling
        // assembly and mscorlib. OrganizationRecord must therefore be in the same assembly as this
        // class for the typed array to be built.
        return (OrganizationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.OrganizationRecord"));
    }

    // get records using WhereClause object

    public static OrganizationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // where must be non-null here because GetFilter is called on it directly, unlike
        // Export(WhereClause).
        ArrayList recList = OrganizationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (OrganizationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.OrganizationRecord"));
    }

    public static int GetRecordCount(string where)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        // Uses the same blank-means-null filter rule as GetRecords, with no ordering, and casts
        // the returned count to int.
        return (int)OrganizationTable.Instance.GetRecordListCount(filter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)OrganizationTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    #endregion Public Static GetRecords methods

    #region Public Static GetRecord methods

    public static OrganizationRecord GetRecord(string where)
   	{
        OrderBy orderBy = null;
	    // The typed null local chooses the (string, OrderBy) overload.
	    return GetRecord(where, orderBy);
    }

    public static OrganizationRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        // Asks only for the first page of MIN_BATCH_SIZE rows and keeps its first entry. It
        // returns null when the list is empty.
        ArrayList recList = OrganizationTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

        OrganizationRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (OrganizationRecord)recList[0];
        }
        return rec;
    }


    #endregion Public Static GetRecord methods

    #region GetValues methods

    // Itterates through a list of values of records in the database.

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Only the given column is selected. maxItems is the page size of the first page, so it
		// limits how many values come back.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return OrganizationTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	#endregion

	#region GetDataTable methods

    // GetDataTable methods

    public static DataTable GetDataTable(string where)
    {
        OrganizationRecord[] recs = GetRecords(where);
        // Calls GetRecords and then turns the array into a DataTable, so the same filter and
        // paging rules apply.
        return OrganizationTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        OrganizationRecord[] recs = GetRecords(where, orderBy);
        return OrganizationTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        OrganizationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return OrganizationTable.Instance.CreateDataTable(recs, null);
    }

    #endregion GetDataTable methods

	#region Delete methods
    // Deletes records from the database using a filter.

	public static void DeleteRecords(string where)
    {
        // A blank clause returns without deleting anything, so a null filter never reaches
        // DeleteRecordList from here.
        if (where == null || where.Trim() == "")
        {
            return;
        }
        SqlFilter filter = new SqlFilter(where);

        OrganizationTable.Instance.DeleteRecordList(filter);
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

        // A blank where exports with a null filter.
        return OrganizationTable.Instance.ExportRecordData(filter);
    }

    public static string Export(WhereClause where)
    {
        BaseFilter filter = null;
        // Unlike the other WhereClause overloads, a null clause is accepted here and passed on as
        // a null filter.
        if (where != null)
            filter = where.GetFilter();
        return OrganizationTable.Instance.ExportRecordData(filter);
    }

    #endregion

    #region Aggregate methods

    // Aggregate methods

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		// A one-column selection with a Sum operation. GetColumnStatistics returns the total as a
		// string over the given filter, order and page.
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return OrganizationTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		// Same as GetSum, but with a Count operation on the column.
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return OrganizationTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

    #endregion

    #region GetColumns methods

	public static BaseColumn[] GetColumns()
	{
		return OrganizationTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return OrganizationTable.Instance.TableDefinition.ColumnList;
	}

    #endregion

    #region Create New Record methods

    public static IRecord CreateNewRecord()
    {
	    return OrganizationTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
        return OrganizationTable.Instance.CreateRecord(tempId);
    }

    #endregion

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn dc = GetColumn(columnName);
        // An unknown column name counts as read-only because a null lookup returns true.
        return (dc == null || dc.IsValuesReadOnly);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Matches by unique name, not by internal name.
        BaseColumn c = OrganizationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return c;
    }

    #region record and keyvalue methodso

    public static OrganizationRecord GetRecord(string id, bool bMutable)
    {
        // bMutable is passed to GetRecordData unchanged, and the result is cast to
        // OrganizationRecord.
        return (OrganizationRecord)(OrganizationTable.Instance.GetRecordData(id, bMutable));
    }

    public static OrganizationRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (OrganizationRecord)(OrganizationTable.Instance.GetRecordData(id, bMutable));
    }
    #endregion record and keyvalue methodso

     /// <summary>
     /// Instance method that creates a record through this table and sets only OrganizationName. It
     /// writes the record with Create and returns the key GetID reports after the write.
     /// </summary>
     public KeyValue NewRecord(string OrganizationNameValue)
    {
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        rec.SetString(OrganizationNameValue, OrganizationNameColumn);
        rec.Create();
        return rec.GetID();
    }
   
	public static void DeleteRecord(KeyValue kv)
	{
		// Deletes by key through the table instance, with no filter.
		OrganizationTable.Instance.DeleteOneRecord(kv);
	}

    #region  misc methods

    /// <summary>
    /// Existence is inferred from whether the lookup throws or returns null. Any exception, including a connection
    /// failure, reports the record as missing.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            exists = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            exists = false;
        }
        return exists;
    }

    public static ColumnList GetPrimaryKeyColumns()
    {
	    // Returns null when the definition has no primary key.
	    if(OrganizationTable.Instance.TableDefinition.PrimaryKey != null)
		    return OrganizationTable.Instance.TableDefinition.PrimaryKey.Columns;
   
	    else
		    return null;
    }

    /// <summary>
    /// key must be non-null, because either key.GetType or key.ToString is called on it. When the
    /// table has no primary key, the result is null.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
	    KeyValue kv = null;
	    if(OrganizationTable.Instance.TableDefinition.PrimaryKey != null)
	    {
		    bool isComp = false;
		    isComp = OrganizationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		    // The array path is taken only for a composite key given as an array. A single-column
		    // key, or a composite key that is not an array, goes through ParseValue on the key's
		    // string form.
		    if(isComp && key.GetType().IsArray)
		    {
			    kv = new KeyValue();
			    Array pkVals = (System.Array)key;
			    if(pkVals != null)
			    {
				    ColumnList pkSet = OrganizationTable.Instance.TableDefinition.PrimaryKey.Columns;
				    int kvIndex = 0;
				    // Array elements are matched to key columns by position, so the array needs at
				    // least as many elements as there are key columns, or GetValue throws. For
				    // example, {7, "B"} against key columns A and B adds A="7" and B="B".
				    foreach(BaseColumn pkCol in pkSet)
				    {
					    string v = pkVals.GetValue(kvIndex).ToString();
                        // Typed views name each element by the column's UniqueName; standard
                        // tables use InternalName.
                        if (OrganizationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TypedView)
                        {
                            // typed view
                            kv.AddElement(pkCol.UniqueName, v);
                        }
                        else
                        {
                            // standard table
                            kv.AddElement(pkCol.InternalName, v);
                        }

					    kvIndex++;
				    }
			    }
		    }
		    else
		    {
			    kv = OrganizationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }

	    }
	    return kv;
    }
    #endregion


} // of BaseOrganizationTable

} // end of namespace
