using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Reflection;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// This class is responsible for getting, inserting, updating and deleting of records related to the database table "ITPermissionType".
/// </summary>
[SerializableAttribute()]
public class BaseITPermissionTypeTable : PrimaryKeyTable
{
#region "Column Variables"

	/// <summary>
	/// The XML table definition is read once per instance, and Initialize builds the column list
	/// and adapter from it.
	/// </summary>
	private readonly string TableDefinitionString = ITPermissionTypeDefinition.GetXMLString();
#endregion

	protected BaseITPermissionTypeTable() : base()
	{
		Initialize();
	}
		
	/// <summary>
	/// The order matters: the table definition must be filled from the XML before the connection
	/// name is read, and the adapter must exist before its metadata is copied into the definition.
	/// </summary>
	protected virtual void Initialize()
	{
		BaseClasses.Data.XmlTableDefinition tableBuilder = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
				
		// The table and record class names are qualified with the App_Code assembly so the
		// framework can create instances of them by name.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITPermissionTypeTable");
		tableBuilder.InitializeTableDefinition(TableDefinition);
		
		ConnectionName = tableBuilder.GetConnectionName();
		
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITPermissionTypeRecord");
		ApplicationName = "App_Code";
		
		DataAdapter = new ITPermissionTypeSqlTable();
		((ITPermissionTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((ITPermissionTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;
		// The adapter's metadata is shared with the table definition so both describe the same
		// columns.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	public NumberColumn ID0Column {
		// Column positions follow the order in the XML definition; index 0 is ID0 and index 1 is
		// PermissionType, so reordering the XML breaks these casts.
		get{return (NumberColumn)TableDefinition.ColumnList[0];}
	}
	
	/// <summary>
	/// The static accessors go through the singleton instance, so they are only valid once
	/// ITPermissionTypeTable.Instance has been constructed.
	/// </summary>
	public static NumberColumn ID0 {
		get { return ITPermissionTypeTable.Instance.ID0Column; }
	}

	public StringColumn PermissionTypeColumn {
		get{return (StringColumn)TableDefinition.ColumnList[1];}
	}
	
	public static StringColumn PermissionType {
		get { return ITPermissionTypeTable.Instance.PermissionTypeColumn; }
	}

	
	/// <summary>
	/// This function gets a collection of records matching the where clause.
	/// </summary>
	/// <param name="where">The where clause used to select the records.</param>
	/// <returns>An array of ITPermissionTypeRecord.</returns>
	public static ITPermissionTypeRecord[] GetRecords(string where) 
	{
		return GetRecords(where, null,  BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// This function gets a collection of records matching the where clause.
	/// </summary>
	/// <param name="where">The where clause used to select the records.</param>
	/// <param name="orderBy">An Order By object used to control the order that the records are returned in.</param>
	/// <returns>An array of ITPermissionTypeRecord.</returns>
	public static ITPermissionTypeRecord[] GetRecords(string where, OrderBy orderBy) 
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// This function gets a page of records matching the where clause.
	/// </summary>
	/// <param name="where">The where clause used to select the records.</param>
	/// <param name="orderBy">An Order By object used to control the order that the records are returned in.</param>
	/// <param name="pageIndex">The index of the page to return</param>
	/// <param name="pageSize">The size of the page to return</param>
	/// <returns>An array of ITPermissionTypeRecord.</returns>
	public static ITPermissionTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		// A null, empty or whitespace-only where string leaves the filter null, which selects
		// every record rather than none.
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = (ArrayList)ITPermissionTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			
		// The type is looked up by name; if the record class is renamed or moved this lookup
		// returns null and the conversion fails.
		return (ITPermissionTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITPermissionTypeRecord"));
	}

	/// <summary>
	/// This function gets a page of records matching the where clause.
	/// </summary>
	/// <param name="where">The where clause used to select the records.</param>
	/// <param name="orderBy">An Order By object used to control the order that the records are returned in.</param>
	/// <param name="pageIndex">The index of the page to return</param>
	/// <param name="pageSize">The size of the page to return</param>
	/// <returns>An array of ITPermissionTypeRecord.</returns>
	public static ITPermissionTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
        // Unlike the string overload, a null WhereClause throws here because GetFilter is called
        // without a check.
        ArrayList alist = ITPermissionTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		
		return (ITPermissionTypeRecord[])alist.ToArray(Type.GetType("AlroLin.Business.ITPermissionTypeRecord"));
	}
	
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// The count is returned as an int, so it is cast down from whatever width the framework
		// returns.
		return (int)ITPermissionTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	/// <summary>
	/// This function returns the total count of the number of records using the filter
	/// </summary>
	/// <returns>An int of the number of records.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)ITPermissionTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	
	public static ITPermissionTypeRecord GetRecord(string where) 
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	public static ITPermissionTypeRecord GetRecord(string where, OrderBy orderBy) 
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// Only the first page at the minimum batch size is fetched, so when several rows match the
		// orderBy decides which one is returned; with no match the result is null.
		ArrayList recList = (ArrayList)ITPermissionTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
		ITPermissionTypeRecord theRec = null;
		
		if (recList.Count > 0)
		{
			theRec = (ITPermissionTypeRecord)recList[0];
		}
		
		return theRec;
	}
	
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The column selection is built for a single column, so only that column's values are
		// returned, capped at maxItems.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		
		return ITPermissionTypeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
	public static DataTable GetDataTable(string where)
	{
		// The DataTable overloads load the matching records fully before converting them, so large
		// filters are held in memory at once.
		ITPermissionTypeRecord[] recs = GetRecords(where);
		return ITPermissionTypeTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		ITPermissionTypeRecord[] recs = GetRecords(where, orderBy);
		return ITPermissionTypeTable.Instance.CreateDataTable(recs, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ITPermissionTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ITPermissionTypeTable.Instance.CreateDataTable(recs, null);
	}
	
	public static void DeleteRecords(string where)
	{
		// An empty or whitespace where string deletes nothing, so a missing filter can never
		// remove the whole table.
		if (where == null || where.Trim() == "")
		{
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
		
		ITPermissionTypeTable.Instance.DeleteRecordList(whereFilter);
	}
	
	public static string Export(string where)
	{
	
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		return ITPermissionTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string Export(WhereClause where)
	{
		// A null WhereClause exports every record, matching the string overload's empty-filter
		// behaviour.
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		
		return ITPermissionTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Both aggregate helpers return the statistic as a string and throw if where is null.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
	
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
	
		return ITPermissionTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
	
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
	
		return ITPermissionTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	/// <summary>
	/// This function returns an array of all of the columns in the table
	/// </summary>
	/// <returns>An array of the columns in the table.</returns>
	public static BaseColumn[] GetColumns() 
	{
		return ITPermissionTypeTable.Instance.TableDefinition.Columns;
	}
	
	public static ColumnList GetColumnList()
	{
		return ITPermissionTypeTable.Instance.TableDefinition.ColumnList;
	}
	
	public static IRecord CreateNewRecord() 
	{
		return ITPermissionTypeTable.Instance.CreateRecord();
	}
	public static IRecord CreateNewRecord(string tempId) 
	{
		return ITPermissionTypeTable.Instance.CreateRecord(tempId);
	}
	public static bool isReadOnlyColumn(string columnName)
	{
		// An unknown column name counts as read-only, so callers never write to a column the table
		// does not define.
		BaseColumn col = GetColumn(columnName);
		
		if (col == null || col.IsValuesReadOnly) 
		{
			return true;
		}
		
		return false;
	}
		
	/// <summary>
	/// Gets the column based on the unique name
	/// </summary>
	/// <param name="uniqueColumnName">The unique name of the column</param>
	/// <returns>A BaseColumn object</returns>
	public static BaseColumn GetColumn(string uniqueColumnName) 
	{
		BaseColumn theCol = ITPermissionTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		
		return theCol;
	}

	public static ITPermissionTypeRecord GetRecord(string id, bool bMutable)
	{
		return (ITPermissionTypeRecord)ITPermissionTypeTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static ITPermissionTypeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ITPermissionTypeRecord)ITPermissionTypeTable.Instance.GetRecordData(id, bMutable);
	}
	
	public KeyValue NewRecord(string PermissionTypeValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
		
		// Only PermissionType is set; ID0 is left for the database to assign, and its value is
		// known only after Create returns.
		rec.SetString(PermissionTypeValue, PermissionTypeColumn);
		
		rec.Create();
		return rec.GetID();
	}
	
	public static void DeleteRecord(KeyValue kv)
	{
		ITPermissionTypeTable.Instance.DeleteOneRecord(kv);
	}
	
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup counts as "not found", including connection or query
		// errors, so a failure reads the same as a missing record.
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
	//Primary Key Information
	
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key, so callers must check before
		// iterating.
		if (ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else {
			return null;	
		}
	}
	
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue keyValue = null;
		
		if (ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			
		  // An array key is split across the composite key columns in column order; any other key
		  // is parsed from its string form.
		  if (isCompositeKey == true && key.GetType().IsArray)
		  {
		  	// We are passed an array of objects that represent the keys for a composite key
		  	keyValue = new KeyValue();
		  	
		  	Array a = (Array)key;
		  	
		  	if (a != null)
		  	{
		  		ColumnList columns = ((BaseKey)ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		  		
		  		int i = 0;
		  		foreach (BaseColumn col in columns)
		  		{
		  			// The array must hold at least one element per key column; a shorter array
		  			// throws, and a null element throws on ToString.
		  			string columnValue = a.GetValue(i).ToString();
		  			
					// Query-based tables identify key columns by unique name, plain tables by
					// internal name, so the element name must match how the key is later read.
					if (ITPermissionTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlQuery)
					{
						// For complex queries the value will be in the form of XXXX_tablename where XXX is the name of the column
						keyValue.AddElement(col.UniqueName, columnValue);
					}
					else {
						keyValue.AddElement(col.InternalName, columnValue);
					}
		  			
		  			i++;
		  		}
		  	}
		  }
		  else {
		  	keyValue = ITPermissionTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		  }
		}
		
		// Null when the table has no primary key.
		return keyValue;
	}
}

}
