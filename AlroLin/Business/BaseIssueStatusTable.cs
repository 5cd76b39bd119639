using System;
using System.Data;
using System.Reflection;
using System.Collections;

using AlroLin.Business;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The BaseIssueStatusTable type implements the Table Access Gateway for a RDB Table or View, IssueStatus.
/// </summary>
/// <remarks>
/// For each database record retrieved from the RDB table or view, a corresponding 
/// <see cref="IssueStatusRecord">IssueStatusRecord</see> instance is created and added to the recordset returned by an operation.</remarks>
/// <seealso cref="IssueStatusRecord"/> 
/// <seealso cref="ISingleton"/>
/// <seealso cref="IPrimaryKeyTable"/>
/// <seealso cref="AlroLin.Data.IssueStatusSqlTable"/>
[Serializable()]
public class BaseIssueStatusTable : PrimaryKeyTable
{	
	// table definition by xml string
	private readonly string TableDefinitionString = IssueStatusDefinition.GetXMLString();

	/// <summary>
	/// The base constructor runs Initialize, so a subclass override executes before the subclass's
	/// own constructor body and field initializers have finished.
	/// </summary>
	protected BaseIssueStatusTable ()
	{
		Initialize();
	}


	/// <summary>
	/// Builds the table definition from the XML string, then wires the SQL adapter; the adapter's
	/// connection and application names must be set from values read here, so this order matters.
	/// </summary>
	protected virtual void Initialize() {
		XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
	
		this.TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly, so the table type must live in
		// that assembly for lookup by name to succeed.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueStatusTable");
		
		tableDefinition.InitializeTableDefinition(this.TableDefinition);	
			
		// Connection name comes from the parsed XML definition, so it is only valid after
		// InitializeTableDefinition has run.
		this.ConnectionName = tableDefinition.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueStatusRecord");
		this.ApplicationName = "App_Code";
		
		this.DataAdapter = new AlroLin.Data.IssueStatusSqlTable();
		((AlroLin.Data.IssueStatusSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
	    ((AlroLin.Data.IssueStatusSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
	    // Copied last, after the adapter exists; setting it earlier would read from a null
	    // DataAdapter.
	    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
			
	#region "Default ( All ) View"

    
			
	/// <summary>
	/// Column positions follow the XML definition order: index 0 is the key column, index 1 the
	/// text column. Reordering the definition breaks these casts.
	/// </summary>
	public NumberColumn ID0Column {
		get { return (NumberColumn)(this.TableDefinition.ColumnList[0]); }
	}

	public static NumberColumn ID0 {
		get { return IssueStatusTable.Instance.ID0Column; }
	}
	
			
	public StringColumn DescriptionColumn {
		get { return (StringColumn)(this.TableDefinition.ColumnList[1]); }
	}

	public static StringColumn Description {
		get { return IssueStatusTable.Instance.DescriptionColumn; }
	}
	

	/// <summary>
	/// Gets all the data from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <returns>A typed array of IssueStatusRecord records.</returns>
	public static IssueStatusRecord[] GetRecords(string where)
	{
		// With no order and the maximum batch size starting at the first page, this returns every
		// matching row in one call.
		return GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets all the data from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>A typed array of IssueStatusRecord records.</returns>
	public static IssueStatusRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}


	/// <summary>
	/// Gets the data from the IssueStatus table in the database, using the custom 'where' clause with paging.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <param name="pageIndex">The 1-based page number to retrieve</param>
	/// <param name="pageSize">The number of records in a page</param>
	/// <returns>A typed array of IssueStatusRecord records.</returns>
	public static IssueStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter whereFilter = null;
		// A null, empty or whitespace-only clause leaves the filter null, which selects all rows
		// rather than none.
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 		
	
		ArrayList recList = IssueStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with an unqualified name resolves only within the calling assembly or
		// mscorlib; if the record type moves, this yields null.
		return (IssueStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.IssueStatusRecord")));
	}
	
	/// <summary>
	/// Gets the data from the IssueStatus table in the database, using the custom 'where' clause with paging.
	/// </summary>
	/// <param name="where">The custom 'where' clause object</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <param name="pageIndex">The 1-based page number to retrieve</param>
	/// <param name="pageSize">The number of records in a page</param>
	/// <returns>A typed array of IssueStatusRecord records.</returns>
	public static IssueStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Unlike the string overload, a null WhereClause here throws instead of meaning "all
		// rows".
		ArrayList recList = IssueStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (IssueStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.IssueStatusRecord")));
	}


	/// <summary>
	/// Gets the count of records from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>The number of matching records.</returns>
	public static int GetRecordCount(string where)
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 
	
		// The count is narrowed to int, so totals beyond int range would not fit.
		return (int)IssueStatusTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	/// <summary>
	/// Gets the count of records from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>The number of matching records.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)IssueStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
			
	/// <summary>
	/// Gets a record from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>A IssueStatusRecord record.</returns>
	public static IssueStatusRecord GetRecord(string where) 
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	/// <summary>
	/// Gets a record from the IssueStatus table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>A IssueStatusRecord record.</returns>
	public static IssueStatusRecord GetRecord(string where, OrderBy orderBy) 
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 
	
		// Fetches one row of the first page, so with no orderBy which matching row comes back is
		// up to the database; returns null when nothing matches.
		ArrayList recList = IssueStatusTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		IssueStatusRecord rec = null;
		if (recList.Count > 0) {
			rec = (IssueStatusRecord)recList[0];
		}
		
		return rec;	
	}
	/// <summary>
	/// Gets an array of column values from the IssueStatus table in the database.
	/// </summary>
	/// <param name="col">The column whose values will be retrieved.</param>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>An array of values.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		
		// The column values come back as strings, capped at maxItems starting from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		
		return IssueStatusTable.Instance.GetColumnValues (columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
	#endregion

	#region "Convenience methods to get a typed DataTable"
	public static DataTable GetDataTable(string where)
	{
		IssueStatusRecord[] recs = GetRecords(where);
		return IssueStatusTable.Instance.CreateDataTable(recs, null);
	}
		
		
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		IssueStatusRecord[] recs = GetRecords(where, orderBy);
		return IssueStatusTable.Instance.CreateDataTable(recs, null);
	}
	
		
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		IssueStatusRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return IssueStatusTable.Instance.CreateDataTable(recs, null);
	}
	#endregion
	/// <summary>
	/// Deletes the records in the IssueStatus table in the database that satisfy the 'where' clause.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	public static void DeleteRecords(string where)
	{
		// An empty or missing clause deletes nothing; this guard keeps a blank filter from
		// removing every row.
		if (where == null || where.Trim() == "") {
			return;
		}
		BaseFilter whereFilter = new SqlFilter(where);
	
		IssueStatusTable.Instance.DeleteRecordList(whereFilter);
	}
	
	// Utility method to handle xml export request
	public static string Export(string where)
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 		
		return IssueStatusTable.Instance.ExportRecordData(whereFilter);
	}	
	
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// A null WhereClause exports all rows, matching the string overload's blank-clause
		// behaviour.
		if (where != null) {
			whereFilter = where.GetFilter();
		} 		
	
		return IssueStatusTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return IssueStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return IssueStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	//utility functions for metadata
	public static BaseColumn[] GetColumns() {
		BaseColumn[] cols = IssueStatusTable.Instance.TableDefinition.Columns;
		return cols;
	}
	
	public static ColumnList GetColumnList() {
		return IssueStatusTable.Instance.TableDefinition.ColumnList;
	}
	
	public static IRecord CreateNewRecord() {
		return IssueStatusTable.Instance.CreateRecord();
	}	

	public static IRecord CreateNewRecord(string tempId) {
		return IssueStatusTable.Instance.CreateRecord(tempId);
	}
	
	public static bool isReadOnlyColumn(string columnName) {

		BaseColumn col = IssueStatusTable.GetColumn(columnName);
		// An unknown column name is reported as read-only, so callers never try to write to it.
		if(col == null) return true;

		return col.IsValuesReadOnly;
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName) {
		BaseColumn col = IssueStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
	
	
	public static IssueStatusRecord GetRecord(string id, bool bMutable) {
		return (IssueStatusRecord)IssueStatusTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static IssueStatusRecord GetRecord(KeyValue id, bool bMutable) {
		
		return (IssueStatusRecord)IssueStatusTable.Instance.GetRecordData(id, bMutable);
	}
	// end getRecord methods

	/// <summary>
	/// Inserts a new record to the database using the record object as value source.
	/// </summary>
	/// <param name="DescriptionValue">The string value to be assigned to Description.</param>
	/// <returns>The KeyValue of the new record</returns>
	public KeyValue NewRecord(string DescriptionValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(CreateRecord());
	
		rec.SetString(DescriptionValue, DescriptionColumn);
		
		rec.Create();
		return rec.GetID();
	}
	// end newrecord method
	
	
	/// <summary>
	/// Delete a record from the IssueStatus table in the database.
	/// </summary>
	/// <param name="kv">The KeyValue of the record to delete.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		IssueStatusTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Check to see if record exists
	/// </summary>
	/// <param name="kv">The KeyValue of the record to retreive. </param>
	/// <returns>true if record exists, false otherwise.</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool ret = true;
		try {
			// Any exception, not only "not found", is taken as absence, so connection failures
			// also return false.
			ret = (GetRecord(kv, false) != null);
		} catch(Exception) {
			ret = false;
		}
		return ret;
	}

	/// <summary>
	/// Utility method to create a typed array of ColumnList.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns() {
	if (IssueStatusTable.Instance.TableDefinition.PrimaryKey != null)
			return IssueStatusTable.Instance.TableDefinition.PrimaryKey.Columns;

		return null;
	}

	/// <summary>
	/// Utility method to create a typed array of KeyValue out of the given primary key value(s).
	/// </summary>
	/// <param name="key">a single value or an array of value representing the primary key data.</param>
	public static KeyValue GetKeyValue(object key) {
	
		KeyValue kv = null;
		if (IssueStatusTable.Instance.TableDefinition.PrimaryKey != null) {
		
		// depending on the primary key column count, 
		//an instance of KeyValue when deserialized from string, will produce a single KeyValue element, or a KeyValue array element.
		
		bool bComposite = false;
		bComposite = IssueStatusTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		// Array input is split per key column only for composite keys; every other case goes
		// through ParseValue on the value's string form.
		if (bComposite && key.GetType().IsArray) {
		    kv = new KeyValue();
			
			Array wrap = (Array)key;
      		if (wrap != null) {
				int count = wrap.Length;
	  			
    	  		BaseClasses.Data.ColumnList cols = IssueStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
	  				  			
				int kvIndex = 0;
				string valueString;
				foreach(BaseColumn col in cols) {
				  // Elements are taken positionally, so the array must hold at least one value per
				  // key column in key-column order, or GetValue throws.
				  valueString = wrap.GetValue(kvIndex).ToString();
				  
				  if(IssueStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.JOIN_TABLE) {
					// for join table internal join table column name, is the same as the uniquename
					kv.AddElement(col.UniqueName, valueString);
				  }else {
					kv.AddElement(col.InternalName, valueString);
				   }
		  			kvIndex ++;
				}		
			}
         }
		else { 
				kv = IssueStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				
		  }
		} 
		// Null when the table has no primary key.
		return kv;
	}
}
}
