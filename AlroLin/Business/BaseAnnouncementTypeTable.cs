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
/// The BaseAnnouncementTypeTable type implements the Table Access Gateway for a RDB Table or View, AnnouncementType.
/// </summary>
/// <remarks>
/// For each database record retrieved from the RDB table or view, a corresponding 
/// <see cref="AnnouncementTypeRecord">AnnouncementTypeRecord</see> instance is created and added to the recordset returned by an operation.</remarks>
/// <seealso cref="AnnouncementTypeRecord"/> 
/// <seealso cref="ISingleton"/>
/// <seealso cref="IPrimaryKeyTable"/>
/// <seealso cref="AlroLin.Data.AnnouncementTypeSqlTable"/>
[Serializable()]
public class BaseAnnouncementTypeTable : PrimaryKeyTable
{	
	// table definition by xml string
	private readonly string TableDefinitionString = AnnouncementTypeDefinition.GetXMLString();

	protected BaseAnnouncementTypeTable ()
	{
		// Initialize is virtual and runs during base construction, before any derived constructor
		// code.
		Initialize();
	}


	/// <summary>
	/// The adapter's connection and application names are copied from values read earlier in this
	/// method, so the steps must keep this order.
	/// </summary>
	protected virtual void Initialize() {
		XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
	
		this.TableDefinition = new TableDefinition();
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AnnouncementTypeTable");
		
		tableDefinition.InitializeTableDefinition(this.TableDefinition);	
			
		this.ConnectionName = tableDefinition.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AnnouncementTypeRecord");
		this.ApplicationName = "App_Code";
		
		this.DataAdapter = new AlroLin.Data.AnnouncementTypeSqlTable();
		((AlroLin.Data.AnnouncementTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
	    ((AlroLin.Data.AnnouncementTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
	    // Must follow adapter creation; the adapter supplies the metadata.
	    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
			
	#region "Default ( All ) View"

    
			
	/// <summary>
	/// Index 0 is the key column and index 1 the announcement type text, per the XML definition
	/// order.
	/// </summary>
	public NumberColumn ID0Column {
		get { return (NumberColumn)(this.TableDefinition.ColumnList[0]); }
	}

	public static NumberColumn ID0 {
		get { return AnnouncementTypeTable.Instance.ID0Column; }
	}
	
			
	public StringColumn AnnouncementTypeColumn {
		get { return (StringColumn)(this.TableDefinition.ColumnList[1]); }
	}

	public static StringColumn AnnouncementType {
		get { return AnnouncementTypeTable.Instance.AnnouncementTypeColumn; }
	}
	

	/// <summary>
	/// Gets all the data from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <returns>A typed array of AnnouncementTypeRecord records.</returns>
	public static AnnouncementTypeRecord[] GetRecords(string where)
	{
		// No order, maximum batch, first page: returns all matching rows at once.
		return GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Gets all the data from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>A typed array of AnnouncementTypeRecord records.</returns>
	public static AnnouncementTypeRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}


	/// <summary>
	/// Gets the data from the AnnouncementType table in the database, using the custom 'where' clause with paging.
	/// </summary>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <param name="pageIndex">The 1-based page number to retrieve</param>
	/// <param name="pageSize">The number of records in a page</param>
	/// <returns>A typed array of AnnouncementTypeRecord records.</returns>
	public static AnnouncementTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter whereFilter = null;
		// Null, empty or whitespace clauses mean no filter, so all rows are selected.
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 		
	
		ArrayList recList = AnnouncementTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// Type.GetType with a namespace-only name resolves only in the calling assembly or
		// mscorlib.
		return (AnnouncementTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.AnnouncementTypeRecord")));
	}
	
	/// <summary>
	/// Gets the data from the AnnouncementType table in the database, using the custom 'where' clause with paging.
	/// </summary>
	/// <param name="where">The custom 'where' clause object</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <param name="pageIndex">The 1-based page number to retrieve</param>
	/// <param name="pageSize">The number of records in a page</param>
	/// <returns>A typed array of AnnouncementTypeRecord records.</returns>
	public static AnnouncementTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// A null WhereClause throws here, unlike the string overload.
		ArrayList recList = AnnouncementTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (AnnouncementTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.AnnouncementTypeRecord")));
	}


	/// <summary>
	/// Gets the count of records from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>The number of matching records.</returns>
	public static int GetRecordCount(string where)
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 
	
		// The count is cast to int; totals past int range would not fit.
		return (int)AnnouncementTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	/// <summary>
	/// Gets the count of records from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>The number of matching records.</returns>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)AnnouncementTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
			
	/// <summary>
	/// Gets a record from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <returns>A AnnouncementTypeRecord record.</returns>
	public static AnnouncementTypeRecord GetRecord(string where) 
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	/// <summary>
	/// Gets a record from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>A AnnouncementTypeRecord record.</returns>
	public static AnnouncementTypeRecord GetRecord(string where, OrderBy orderBy) 
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 		
	
		// One row from the first page; without an orderBy the chosen row depends on the database.
		// Null if nothing matches.
		ArrayList recList = AnnouncementTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		AnnouncementTypeRecord rec = null;
		if (recList.Count > 0) {
			rec = (AnnouncementTypeRecord)recList[0];
		}
		
		return rec;	
	}
	/// <summary>
	/// Gets an array of column values from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="col">The column whose values will be retrieved.</param>
	/// <param name="where">The custom 'where' clause</param>
	/// <param name="orderBy">Determines the order by which the data is sorted.</param>
	/// <returns>An array of values.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		
		// Values return as strings, at most maxItems from the first page.
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		
		return AnnouncementTypeTable.Instance.GetColumnValues (columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
	#endregion



	#region "Convenience methods to get a typed DataTable"
	public static DataTable GetDataTable(string where)
	{
		AnnouncementTypeRecord[] recs = GetRecords(where);
		return AnnouncementTypeTable.Instance.CreateDataTable(recs, null);
	}
		
		
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		AnnouncementTypeRecord[] recs = GetRecords(where, orderBy);
		return AnnouncementTypeTable.Instance.CreateDataTable(recs, null);
	}
	
		
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		AnnouncementTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return AnnouncementTypeTable.Instance.CreateDataTable(recs, null);
	}
	#endregion
	/// <summary>
	/// Deletes the records in the AnnouncementType table in the database that satisfy the 'where' clause.
	/// </summary>
	/// <param name="where">The custom 'where' clause.</param>
	public static void DeleteRecords(string where)
	{
		// Blank or missing clauses delete nothing rather than the whole table.
		if (where == null || where.Trim() == "") {
			return;
		}
		BaseFilter whereFilter = new SqlFilter(where);
	
		AnnouncementTypeTable.Instance.DeleteRecordList(whereFilter);
	}
	
	// Utility method to handle xml export request
	public static string Export(string where)
	{
		BaseFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		} 		
		return AnnouncementTypeTable.Instance.ExportRecordData(whereFilter);
	}	
	
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// Null WhereClause exports every row.
		if (where != null) {
			whereFilter = where.GetFilter();
		} 		
	
		return AnnouncementTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return AnnouncementTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return AnnouncementTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

	//utility functions for metadata
	public static BaseColumn[] GetColumns() {
		BaseColumn[] cols = AnnouncementTypeTable.Instance.TableDefinition.Columns;
		return cols;
	}
	
	public static ColumnList GetColumnList() {
		return AnnouncementTypeTable.Instance.TableDefinition.ColumnList;
	}
	
	public static IRecord CreateNewRecord() {
		return AnnouncementTypeTable.Instance.CreateRecord();
	}	

	public static IRecord CreateNewRecord(string tempId) {
		return AnnouncementTypeTable.Instance.CreateRecord(tempId);
	}
	
	public static bool isReadOnlyColumn(string columnName) {

		BaseColumn col = AnnouncementTypeTable.GetColumn(columnName);
		// Unknown columns count as read-only.
		if(col == null) return true;

		return col.IsValuesReadOnly;
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName) {
		BaseColumn col = AnnouncementTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
	
	
	public static AnnouncementTypeRecord GetRecord(string id, bool bMutable) {
		return (AnnouncementTypeRecord)AnnouncementTypeTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static AnnouncementTypeRecord GetRecord(KeyValue id, bool bMutable) {
		
		return (AnnouncementTypeRecord)AnnouncementTypeTable.Instance.GetRecordData(id, bMutable);
	}
	// end getRecord methods

	/// <summary>
	/// Inserts a new record to the database using the record object as value source.
	/// </summary>
	/// <param name="AnnouncementTypeValue">The string value to be assigned to AnnouncementType.</param>
	/// <returns>The KeyValue of the new record</returns>
	public KeyValue NewRecord(string AnnouncementTypeValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(CreateRecord());
	
		rec.SetString(AnnouncementTypeValue, AnnouncementTypeColumn);
		
		rec.Create();
		return rec.GetID();
	}
	// end newrecord method
	
	
	/// <summary>
	/// Delete a record from the AnnouncementType table in the database.
	/// </summary>
	/// <param name="kv">The KeyValue of the record to delete.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		AnnouncementTypeTable.Instance.DeleteOneRecord(kv);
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
			// Any exception, including connection errors, makes this report false.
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
	if (AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey != null)
			return AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey.Columns;

		return null;
	}

	/// <summary>
	/// Utility method to create a typed array of KeyValue out of the given primary key value(s).
	/// </summary>
	/// <param name="key">a single value or an array of value representing the primary key data.</param>
	public static KeyValue GetKeyValue(object key) {
	
		KeyValue kv = null;
		if (AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey != null) {
		
		// depending on the primary key column count, 
		//an instance of KeyValue when deserialized from string, will produce a single KeyValue element, or a KeyValue array element.
		
		bool bComposite = false;
		bComposite = AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		// Only a composite key given as an array is split per column; anything else is parsed from
		// its string form.
		if (bComposite && key.GetType().IsArray) {
		    kv = new KeyValue();
			
			Array wrap = (Array)key;
      		if (wrap != null) {
				int count = wrap.Length;
	  			
    	  		BaseClasses.Data.ColumnList cols = AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
	  				  			
				int kvIndex = 0;
				string valueString;
				foreach(BaseColumn col in cols) {
				  // Values map by position to key columns, so the array needs at least as many
				  // elements as key columns.
				  valueString = wrap.GetValue(kvIndex).ToString();
				  
				  if(AnnouncementTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.JOIN_TABLE) {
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
				kv = AnnouncementTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				
		  }
		} 
		// Stays null when no primary key is defined.
		return kv;
	}
}
}
