/*
 * Gives typed access to the ITAssetConsumable table. Construction reads an XML table definition,
 * builds the column metadata from it, and sets up a SQL data adapter that uses the same connection
 * and application names. The static helpers go through ITAssetConsumableTable.Instance. They turn
 * raw where strings into SqlFilter objects, or WhereClause objects into filters, before calling
 * the inherited record, count, export and delete operations. Columns are read by position in the
 * definition's column list, so that order must match the XML.
 */
using System;
using System.Data;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseITAssetConsumableTable class provides definition and implementation for database table access.
/// </summary>
[Serializable()]
public class BaseITAssetConsumableTable : PrimaryKeyTable 
{

    /// <summary>
    /// Calls the virtual Initialize from the constructor, so an override in a derived class runs
    /// before the derived constructor body.
    /// </summary>
    protected BaseITAssetConsumableTable() {
		Initialize();
	}

    /// <summary>
    /// Field initializers run before any constructor body, so this XML string is already set when
    /// the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ITAssetConsumableDefinition.GetXMLString();

	/// <summary>
    /// Initialize the table meta data.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition tblDef = new XmlTableDefinition(this.TableDefinitionString);

		TableDefinition = new TableDefinition();

		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetConsumableTable");

		// Fills the new TableDefinition with the columns and keys from the XML; the positional
		// ColumnList lookups below depend on this step having run first.
		tblDef.InitializeTableDefinition(TableDefinition);

		// The connection name comes from the parsed XML, so it can only be read after the
		// definition is loaded; it is then copied onto the adapter.
		this.ConnectionName = tblDef.GetConnectionName();

		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetConsumableRecord");
		this.ApplicationName = "App_Code";

		// The adapter gets the table's connection and application names before its AdapterMetaData
		// is copied into the definition below.
		this.DataAdapter = new ITAssetConsumableSqlTable();
		((ITAssetConsumableSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
		((ITAssetConsumableSqlTable)DataAdapter).ApplicationName = this.ApplicationName;


		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

	}

	#region Column Instances
	
	/// <summary>
	///	Get the ID0 column object.
	/// </summary>
	public NumberColumn ID0Column {
		// Indexes 0 to 3 follow the column order in the XML definition; the cast throws
		// InvalidCastException if the column at that index has another type.
		get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
	}
	
	/// <summary>
	/// Static shortcut that reads the column from the shared Instance, so callers need no table
	/// object; the other static column properties work the same way.
	/// </summary>
	public static NumberColumn ID0 {
		get { return ITAssetConsumableTable.Instance.ID0Column; }
	}
	
	/// <summary>
	///	Get the AssetID column object.
	/// </summary>
	public NumberColumn AssetIDColumn {
		get { return (NumberColumn)this.TableDefinition.ColumnList[1]; }
	}
	
	public static NumberColumn AssetID {
		get { return ITAssetConsumableTable.Instance.AssetIDColumn; }
	}
	
	/// <summary>
	///	Get the ConsumableID column object.
	/// </summary>
	public NumberColumn ConsumableIDColumn {
		get { return (NumberColumn)this.TableDefinition.ColumnList[2]; }
	}
	
	public static NumberColumn ConsumableID {
		get { return ITAssetConsumableTable.Instance.ConsumableIDColumn; }
	}
	
	/// <summary>
	///	Get the Note column object.
	/// </summary>
	public StringColumn NoteColumn {
		get { return (StringColumn)this.TableDefinition.ColumnList[3]; }
	}
	
	public static StringColumn Note {
		get { return ITAssetConsumableTable.Instance.NoteColumn; }
	}
	
	#endregion

    #region Public Static Functions

    public static ITAssetConsumableRecord[] GetRecords(string where) 
    {
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static ITAssetConsumableRecord[] GetRecords(string where, OrderBy orderBy) 
    {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static ITAssetConsumableRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
    {
		BaseFilter joinFilter = null;
        // A null, empty or whitespace-only where gives a null filter, so no row condition is
        // applied and only paging limits the result.
        if (where != null && where.Trim() != "")
        	joinFilter = new SqlFilter(where);

		ArrayList recList = ITAssetConsumableTable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);
		
		// GetRecordList returns an untyped ArrayList; ToArray with the record type builds a typed
		// array and throws InvalidCastException if any element is not an ITAssetConsumableRecord.
		return (ITAssetConsumableRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetConsumableRecord")));
    }

	public static ITAssetConsumableRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
    {
		// Unlike the string overloads, this calls where.GetFilter() directly, so where must not be
		// null; GetRecordCount, GetValues, GetSum and GetCount do the same.
		ArrayList recList = ITAssetConsumableTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);		
		return (ITAssetConsumableRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetConsumableRecord")));
    }

	public static int GetRecordCount(string where) 
    {
		BaseFilter joinFilter = null;

		if (where != null && where.Trim() != "")
			joinFilter = new SqlFilter(where);

		return (int)ITAssetConsumableTable.Instance.GetRecordListCount(joinFilter, null);
    }
	public static int GetRecordCount(WhereClause where) 
    {
		return (int)ITAssetConsumableTable.Instance.GetRecordListCount(where.GetFilter(),null);
    }

	public static ITAssetConsumableRecord GetRecord(string where)
	{
		OrderBy orderBy = null;		
		return GetRecord(where, orderBy);
	}

	public static ITAssetConsumableRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseFilter joinFilter = null;
		if (where != null && where.Trim() != "")
        	joinFilter = new SqlFilter(where);

		// Requests the first page at the minimum batch size and keeps only its first record; when
		// nothing matches, the method returns null rather than throwing.
		ArrayList recList = ITAssetConsumableTable.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);		
		ITAssetConsumableRecord rec = null;

		if (recList.Count > 0) {
			rec = (ITAssetConsumableRecord)recList[0];
		}
		
		return rec;
	}

    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        // Selects only col and returns up to maxItems of its values from the first page, as
        // strings.
        return ITAssetConsumableTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

	public static DataTable GetDataTable(string where)
    {
    	ITAssetConsumableRecord[] recs = GetRecords(where);
    	// Loads the matching records with the default paging first, then converts that array into
    	// a DataTable.
    	return ITAssetConsumableTable.Instance.CreateDataTable(recs, null);
    }

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ITAssetConsumableRecord[] recs = GetRecords(where, orderBy);
		return ITAssetConsumableTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ITAssetConsumableRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ITAssetConsumableTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// A null or blank condition returns at once, so DeleteRecordList is never called without a
		// filter.
		if (where == null || where.Trim() == "")
			return;

		SqlFilter whereFilter = new SqlFilter(where);
		ITAssetConsumableTable.Instance.DeleteRecordList(whereFilter);
	}

	public static string Export(string where)
	{
        BaseFilter whereFilter=null;
        // Here a blank condition becomes a null filter and the export still runs, unlike in
        // DeleteRecords.
        if (where != null && where.Trim()!="")
		    whereFilter = new SqlFilter(where);
		return ITAssetConsumableTable.Instance.ExportRecordData(whereFilter);
	}

	public static string Export(WhereClause where)
	{
        BaseFilter whereFilter=null;
        // This is the only WhereClause overload that accepts a null clause; it passes a null
        // filter.
        if (where != null)
		    whereFilter = where.GetFilter();
		return ITAssetConsumableTable.Instance.ExportRecordData(whereFilter);
	}

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
    {
        // GetSum and GetCount build a one-column aggregate selection and return the statistic as a
        // string, computed over the page window that is passed in.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return ITAssetConsumableTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return ITAssetConsumableTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	public static BaseColumn[] GetColumns()
	{
		return ITAssetConsumableTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ITAssetConsumableTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord() {
		return ITAssetConsumableTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId) {
		return ITAssetConsumableTable.Instance.CreateRecord(tempId);
	}

    public static bool isReadOnlyColumn(string columnName) {
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
        // An unknown column name is reported as read-only, so callers treat that column as not
        // editable.
        if (col == null) {
            return true;
        }
        return col.IsValuesReadOnly;
    }

	public static BaseColumn GetColumn(string uniqueColumnName) {
        BaseColumn c = ITAssetConsumableTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return c;
    }


	public static ITAssetConsumableRecord GetRecord(string id, bool bMutable) 
	{
		return (ITAssetConsumableRecord)ITAssetConsumableTable.Instance.GetRecordData(id, bMutable);
	}

	public static ITAssetConsumableRecord GetRecord(KeyValue id, bool bMutable) 
	{
		return (ITAssetConsumableRecord)ITAssetConsumableTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary> 
    /// Adds new record to the ITAssetConsumable table.
	/// Return the KeyValue of newly added record 
    /// </summary> 
	public KeyValue NewRecord(string AssetIDValue, string ConsumableIDValue, string NoteValue)
	{
		// ID0 is not set here. Each value is passed as a string for SetString to convert for its
		// column, Create persists the record, and GetID then returns its key.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(AssetIDValue, AssetIDColumn);

		rec.SetString(ConsumableIDValue, ConsumableIDColumn);

		rec.SetString(NoteValue, NoteColumn);

		rec.Create();

		return rec.GetID();
	}

	/// <summary> 
    /// Deletes a record from the ITAssetConsumable table by its primary key.
    /// </summary> 
	public static void DeleteRecord(KeyValue kv)
	{
		ITAssetConsumableTable.Instance.DeleteOneRecord(kv);
	}

    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            // Any exception thrown by the lookup is treated as the record not existing.
            exists = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            exists = false;
        }
        return exists;
    }

	/// <summary> 
    /// Get the Primary Key Columns of the ITAssetConsumable table 
    /// </summary> 
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key, so callers must check for null
		// before using the result.
		if(ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey != null) {
			return ((BaseKey)ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

    /// <summary> 
    /// Get the Primary Key Value of this Record
    /// </summary> 
	public static KeyValue GetKeyValue(Object key) {
        if(ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey != null) {
            KeyValue kv=null;
            bool isCompositeKey = ((BaseKey)ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array is split across the key columns only for a composite key; any other key has
            // its ToString parsed by the primary key. For example, new object[]{5, 7} on a
            // two-column key adds "5" for the first key column and "7" for the second.
            if (isCompositeKey && key.GetType().IsArray) {
                kv = new KeyValue();
                Array a = (Array)key;
                if (a != null) {
                    ColumnList cols = ((BaseKey)ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int i=0;
                    // Element i pairs with the i-th key column, so the array must hold at least as
                    // many elements as there are key columns, in key-column order.
                    foreach (BaseColumn c in cols) {
                        String value = a.GetValue(i).ToString();
                        // Virtual tables name key elements by UniqueName; other tables use
                        // InternalName.
                        if (ITAssetConsumableTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual) {
                            kv.AddElement(c.UniqueName, value);
                        } else {
                            kv.AddElement(c.InternalName, value);
                        }
                        i++;
                    }
                }
            } else {
                kv =  ITAssetConsumableTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
            return kv;
        }
        return null;
    }
	#endregion

}

}
