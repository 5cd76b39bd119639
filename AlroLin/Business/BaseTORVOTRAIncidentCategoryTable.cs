using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated class containing the Table metadata for the TORVOTRAIncidentCategory table, which provides
/// convenient access to the column metadata within code.  To get an instance of this
/// object, call the TORVOTRAIncidentCategoryTable.Instance property.
/// </summary>
[Serializable]
public class BaseTORVOTRAIncidentCategoryTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// Read once per instance; Initialize parses this string, so it must be assigned before the
	/// constructor body runs, which field initializers guarantee.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAIncidentCategoryDefinition.GetXMLString();
	
	/// <summary>
	/// The default constructor.
	/// </summary>
	protected BaseTORVOTRAIncidentCategoryTable() 
	{
		// Initialize is virtual and runs from the base constructor, so an override executes before
		// any derived-class constructor body.
		this.Initialize();
	}

	/// <summary>
	/// Initializes the Columns collection by parsing the XML schema definition.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef;
		tableDef = new XmlTableDefinition(TableDefinitionString);

		base.TableDefinition = new BaseClasses.Data.TableDefinition();
		// Set the qualified class name of the table
		base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAIncidentCategoryTable");
		// The definition must be filled from the XML before ConnectionName is read from it below.
		tableDef.InitializeTableDefinition(base.TableDefinition);
		base.ConnectionName = tableDef.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAIncidentCategoryRecord");

		// Initialize the Data Adapter
		base.ApplicationName = "App_Code";
		// The adapter must be created after ConnectionName is read from the definition, since its
		// connection and application names are copied from the base values set above.
		this.DataAdapter = new AlroLin.Data.TORVOTRAIncidentCategorySqlTable();
		((AlroLin.Data.TORVOTRAIncidentCategorySqlTable)this.DataAdapter).ConnectionName = base.ConnectionName;
		((AlroLin.Data.TORVOTRAIncidentCategorySqlTable)this.DataAdapter).ApplicationName = base.ApplicationName;
		// Adapter metadata is attached last, so the definition is complete only once the adapter
		// exists.
		base.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	
#region "Convenience methods to get field names"

	/// <summary>
	/// This property provides convenient access to the Column object representing the ID0 column in the TORVOTRAIncidentCategory table.
	/// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// Columns are fetched by position, so the order in the XML definition must stay ID0,
			// PARENT_ID, Category; reordering it breaks these casts or returns the wrong column.
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
		}
	}
	
	/// <summary>
	/// This convenience property provides a another way of accessing the Column object representing the ID0 column in the TORVOTRAIncidentCategory table.
	/// </summary>
	/// <remarks>
	/// It is functionally equivalent to the ID0Column property, but provides consistent naming
	/// with other generated properties.
	/// </remarks>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			// The static accessors go through the shared Instance, so all callers see the same
			// Column objects.
			return AlroLin.Business.TORVOTRAIncidentCategoryTable.Instance.ID0Column;
		}
	}
	
	/// <summary>
	/// This property provides convenient access to the Column object representing the PARENT_ID column in the TORVOTRAIncidentCategory table.
	/// </summary>
	public BaseClasses.Data.NumberColumn PARENT_IDColumn
	{
		get
		{
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[1]));
		}
	}
	
	/// <summary>
	/// This convenience property provides a another way of accessing the Column object representing the PARENT_ID column in the TORVOTRAIncidentCategory table.
	/// </summary>
	/// <remarks>
	/// It is functionally equivalent to the PARENT_IDColumn property, but provides consistent naming
	/// with other generated properties.
	/// </remarks>
	public static BaseClasses.Data.NumberColumn PARENT_ID
	{
		get
		{
			return AlroLin.Business.TORVOTRAIncidentCategoryTable.Instance.PARENT_IDColumn;
		}
	}
	
	/// <summary>
	/// This property provides convenient access to the Column object representing the Category column in the TORVOTRAIncidentCategory table.
	/// </summary>
	public BaseClasses.Data.StringColumn CategoryColumn
	{
		get
		{
			return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[2]));
		}
	}
	
	/// <summary>
	/// This convenience property provides a another way of accessing the Column object representing the Category column in the TORVOTRAIncidentCategory table.
	/// </summary>
	/// <remarks>
	/// It is functionally equivalent to the CategoryColumn property, but provides consistent naming
	/// with other generated properties.
	/// </remarks>
	public static BaseClasses.Data.StringColumn Category
	{
		get
		{
			return AlroLin.Business.TORVOTRAIncidentCategoryTable.Instance.CategoryColumn;
		}
	}

#endregion

#region "Convenience methods to create a Record"

	public static TORVOTRAIncidentCategoryRecord[] GetRecords(string where)
	{
		// Null orderBy leaves sorting to the data layer; the page size is the maximum batch size,
		// so a single call is capped at that many rows.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TORVOTRAIncidentCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TORVOTRAIncidentCategoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter dFilter = null;
		// A null, empty or whitespace-only condition means no filter, so every row is returned.
		if (where != null && where.Trim() != "")
		{
			dFilter = new SqlFilter(where);
		}

		System.Collections.ArrayList recList = TORVOTRAIncidentCategoryTable.Instance.GetRecordList(dFilter, orderBy, pageIndex, pageSize);
		// The type is resolved by name; the cast to the typed array only succeeds if every list
		// element is an TORVOTRAIncidentCategoryRecord.
		return (TORVOTRAIncidentCategoryRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentCategoryRecord")));
	}

	public static TORVOTRAIncidentCategoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{	
		// Unlike the string overloads, a null WhereClause here throws instead of meaning "all
		// rows".
		System.Collections.ArrayList recList = TORVOTRAIncidentCategoryTable.Instance.GetRecordList(where.GetFilter(),orderBy, pageIndex, pageSize);
		return (TORVOTRAIncidentCategoryRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentCategoryRecord")));

	}

	public static int GetRecordCount(string where)
	{
		SqlFilter dFilter = null;
		if (where != null && where.Trim() != "")
		{
			dFilter = new SqlFilter(where);
		}
		// An empty condition counts every row in the table.
		return TORVOTRAIncidentCategoryTable.Instance.GetRecordListCount(dFilter, null);
	
	}
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		// A null WhereClause throws here; pass an empty WhereClause to count all rows.
		return TORVOTRAIncidentCategoryTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static TORVOTRAIncidentCategoryRecord GetRecord(string where)
	{	
		BaseClasses.Data.OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static TORVOTRAIncidentCategoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		SqlFilter dFilter = null;
		if (where != null && where.Trim() != "")
		{
			dFilter = new SqlFilter(where);
		}
		// Only the minimum batch size is requested since just the first match is used; with no
		// orderBy, which row counts as first depends on the database.
		System.Collections.ArrayList recList = TORVOTRAIncidentCategoryTable.Instance.GetRecordList(dFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TORVOTRAIncidentCategoryRecord rec = null;
		// Returns null rather than throwing when nothing matches.
		if (recList.Count > 0)
		{
			rec = (TORVOTRAIncidentCategoryRecord)recList[0];
		}
		return rec;

	}

	/// <summary>
	/// Returns the list of distinct values in the column specified, which will be used populate the dropdown.
	/// </summary>
	/// <param name="col">The column to retrieve the list of distinct values from.</param>
	/// <param name="where">The WhereClause object to use to filter records.  Unlike Find methods, you must explicitly instantiate and populate the where parameter to use this method.</param>
	/// <param name="orderBy">The OrderBy object to use to sort the records.</param>
	/// <param name="maxItems">The maximum number of items to retrieve.</param>
	/// <returns>A string array containing the list of values in the specified column.</returns>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		// Columns are selected through a distinct selection, so repeated values appear once in the
		// dropdown list.
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
		colSel.AddColumn(col);		
		// Always starts at the first page; maxItems acts as the page size.
		return TORVOTRAIncidentCategoryTable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	
	public static DataTable GetDataTable(string @where)
	{	
		// Goes through GetRecords, so at most the maximum batch size of rows is converted.
		TORVOTRAIncidentCategoryRecord[] recs = GetRecords(@where);
		return TORVOTRAIncidentCategoryTable.Instance.CreateDataTable(recs, null);
	}
	public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
	{
		TORVOTRAIncidentCategoryRecord[] recs = GetRecords(@where, orderBy);
		return TORVOTRAIncidentCategoryTable.Instance.CreateDataTable(recs, null);
	}
	public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{	
		TORVOTRAIncidentCategoryRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
		return TORVOTRAIncidentCategoryTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{	
		// An empty condition deletes nothing instead of every row, guarding against wiping the
		// table by accident.
		if(where == null || where.Trim() == "") return;

		SqlFilter dFilter = new SqlFilter(where);
		TORVOTRAIncidentCategoryTable.Instance.DeleteRecordList(dFilter);
	}

	/// <summary>
	/// Exports records meeting the specified criteria in the list layout format.
	/// </summary>
	/// <remarks>If no criteria is specified, all records are returned.</remarks>
	/// <returns>Returns the contents of the grid in CSV format.</returns>
	public static string Export(string where)
	{			
		SqlFilter dFilter = null;
		if (where != null && where.Trim() != "")
		{
			dFilter = new SqlFilter(where);
		}

		return TORVOTRAIncidentCategoryTable.Instance.ExportRecordData(dFilter);
	}
	
	/// <summary>
	/// Exports records meeting the specified criteria in the list layout format.
	/// </summary>
	/// <remarks>If no criteria is specified, all records are returned.</remarks>
	/// <returns>Returns the contents of the grid in CSV format.</returns>
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		BaseClasses.Data.BaseFilter whereFilter = null;
		
		// A null WhereClause exports all rows, matching the string overload's handling of an empty
		// condition.
		if(where != null)
			whereFilter = where.GetFilter();
		
		return TORVOTRAIncidentCategoryTable.Instance.ExportRecordData(whereFilter);
	}
	/// <summary>
	/// Returns a String containing an aggregate (Sum, Count, etc) that will be used by the Query Analyzer.
	/// </summary>
	/// <param name="col">The column to aggregrate.</param>
	/// <param name="where">The WhereClause object to use to filter records.</param>
	/// <param name="orderBy">The OrderBy object to use to sort the records.</param>
	/// <param name="pageIndex">The page index.</param>
	/// <param name="pageSize">The number of records per page to retrieve.</param>
	/// <returns>A String containing the sum of the column values</returns>
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Non-distinct selection, so duplicate values are all included in the sum.
		SqlBuilderColumnSelection cs = new SqlBuilderColumnSelection(false, false);		
		cs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAIncidentCategoryTable.Instance.GetColumnStatistics(cs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	/// <summary>
	/// Returns a String containing an aggregate (Sum, Count, etc) that will be used by the Query Analyzer.
	/// </summary>
	/// <param name="col">The column to aggregrate.</param>
	/// <param name="where">The WhereClause object to use to filter records.</param>
	/// <param name="orderBy">The OrderBy object to use to sort the records.</param>
	/// <param name="pageIndex">The page index.</param>
	/// <param name="pageSize">The number of records per page to retrieve.</param>
	/// <returns>A String containing the total number of records</returns>
	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{			
		// Non-distinct selection: every matching row is counted, not only distinct values.
		SqlBuilderColumnSelection cs = new SqlBuilderColumnSelection(false, false);
		cs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAIncidentCategoryTable.Instance.GetColumnStatistics(cs, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns a BaseColumn array containing the table columns.
	/// </summary>
	/// <returns>A BaseColumn array containing the table columns.</returns>
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAIncidentCategoryTable.Instance.TableDefinition.Columns;
	}
	
	/// <summary>
	/// Returns a BaseClasses.Data.ColumnList object containing the table columns.
	/// </summary>
	/// <returns>A BaseClasses.Data.ColumnList object containing the table columns.</returns>
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return TORVOTRAIncidentCategoryTable.Instance.TableDefinition.ColumnList;
	}
	
	/// <summary>
	/// Returns a new Record object with default values that is not associated with a table row in the database.
	/// </summary>
	/// <returns>A new Record object with default values.</returns>
	/// <remarks>This method is provided so developers can create new records that are not yet associated with
	/// a database row.  Calling this method does not insert a row in the database.  But a Record object is returned
	/// that supports being associated with a database row. 
	/// </remarks>
	public static BaseClasses.IRecord CreateNewRecord()
	{
		return (BaseClasses.IRecord)TORVOTRAIncidentCategoryTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Returns a new Record object with default values that is temporarily associated with a new database row
	/// with a temporary primary id.
	/// </summary>
	/// <returns>A new Record object will default values.</returns>
	/// <remarks>This method is provided so developers can create new records that are not yet associated with
	/// a database row.  Calling this method, does not insert a row in the database.  But a Record object
	/// is returned that supports being associated with a database row.  The foriegn key in the table is 
	/// initialized with the right temp value.  This static method should be used if the temp id is needed
	/// by code before the new record is saved to the database.
	/// </remarks>
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		return (BaseClasses.IRecord)TORVOTRAIncidentCategoryTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Determines if the column specified is read only.
	/// </summary>
	/// <param name="columnName">The column name to determine.</param>
	/// <returns>Returns <c>true</c> if the specified column is read only.</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		// An unknown column name is reported as read-only, so callers never attempt to write to
		// it.
		if (col == null || col.IsValuesReadOnly == true)
			return true;
		else
			return false;
	}
	/// <summary>
	/// Returns a BaseClasses.Data.BaseColumn object specified by the columnName parameter.
	/// </summary>
	/// <returns>A BaseClasses.Data.BaseColumn object specified by the columnName parameter</returns>
	/// <remarks>
	/// The column name can be the UniqueName or the ColumnName.
	/// If there is a table name is in the UniqueName, then that is removed before the column search is performed.
	/// </remarks>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		// Returns null when no column matches the name.
		BaseClasses.Data.BaseColumn col = (BaseClasses.Data.BaseColumn) TORVOTRAIncidentCategoryTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	/// <summary>
	/// Returns a TORVOTRAIncidentCategoryRecord object with the id parameter as it's primary key.
	/// </summary>
	/// <param name="id">The id value.</param>
	/// <param name="bMutable">Whether the returned record object should be open for editing or not.</param>
	/// <returns>A TORVOTRAIncidentCategoryRecord instance with the id parameter.</returns>
	public static TORVOTRAIncidentCategoryRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAIncidentCategoryRecord)TORVOTRAIncidentCategoryTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Returns a TORVOTRAIncidentCategoryRecord object with the id parameter as it's primary key.
	/// </summary>
	/// <param name="id">The id value.</param>
	/// <param name="bMutable">Whether the returned record object should be open for editing or not.</param>
	/// <returns>A TORVOTRAIncidentCategoryRecord instance with the id parameter.</returns>
	public static TORVOTRAIncidentCategoryRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (TORVOTRAIncidentCategoryRecord)TORVOTRAIncidentCategoryTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Creates a new TORVOTRAIncidentCategory record with the given values.
	/// </summary>
	/// <returns>The primary key value of the new record.</returns>
	public BaseClasses.Data.KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
	{
		// The record is built in memory first; nothing reaches the database until Create is
		// called.
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
		// Both values are passed as strings and converted by the column, so PARENT_IDValue must be
		// text the number column can parse.
		rec.SetString(PARENT_IDValue, PARENT_IDColumn);
		rec.SetString(CategoryValue, CategoryColumn);
		rec.Create();

		// The key is read after Create, since a generated ID exists only once the row is inserted.
		return rec.GetID();
	}

	/// <summary>
	/// Removes a record from the database and deletes the Record object and reference.
	/// </summary>
	/// <param name="kv">The primary key value of the record to delete.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAIncidentCategoryTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Determines if a record with the id parameter as its primary key exists in the database.
	/// </summary>
	/// <param name="kv">The id value.</param>
	/// <returns>A Boolean value</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup, including connection failures, is treated as "does not
		// exist", so false does not always mean the row is absent.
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
	
	/// <summary>
	/// Returns the primary key columns. If there is no primary key it returns null.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		
		// Tables without a primary key return null, not an empty list.
		if (TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey != null)
        	return ((BaseClasses.Data.BaseKey)TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
        
        return null;
	}

	/// <summary>
	/// Returns a KeyValue object using the value specified.
	/// </summary>
	/// <param name="key">The primary key value used to lookup.</param>
    /// <returns>
	/// KeyValue object for simple primary keys
	/// ArrayList for compound primary keys, where the indexed elements are KeyValue objects for each primary key columns.
	/// </returns>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
        BaseClasses.Data.KeyValue kv = null;
        // With no primary key defined, null is returned for any input.
        if (TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey != null)
        {
        	bool isCompoundKey = false;
	        isCompoundKey = ((BaseClasses.Data.BaseKey)TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
	       	// An array is split per key column only for composite keys; any other input, including
	       	// an array passed for a simple key, goes through ParseValue as a single string.
	       	if (isCompoundKey && key.GetType().IsArray)
			{
				kv = new BaseClasses.Data.KeyValue();
				Array kvList = (Array)key;
				if(kvList == null) return kv;
				BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey).Columns;
				
				int i = 0;
				string keyValue;
				foreach (BaseClasses.Data.BaseColumn column in columns)
				{
					// The array must hold at least as many elements as there are key columns, in
					// key-column order, or GetValue throws; a null element throws on ToString.
					keyValue = kvList.GetValue(i).ToString();
					// Expression tables are keyed by unique name, other tables by internal name,
					// so element names match the lookup the table performs.
					if (TORVOTRAIncidentCategoryTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Expression)
					{
						kv.AddElement(column.UniqueName, keyValue); 
					}
					else
					{
						kv.AddElement(column.InternalName, keyValue);
					}
					i++;
				}
			}
			else
			{
	        	kv = TORVOTRAIncidentCategoryTable.Instance.TableDefinition.PrimaryKey.ParseValue((string)key.ToString());
			}
        }
        return kv;
	}

#endregion
}

}
