using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
/// <summary>
/// The base class for table &quot;TORVOTRA_WasteCollectionDetail&quot;.
/// </summary>
[Serializable()]
public class BaseTORVOTRAWasteCollectionDetailTable : PrimaryKeyTable
{
	/// <summary>
	/// The XML text is read while the field is initialized, which runs before the base constructor
	/// and before Initialize, so Initialize can always see it.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAWasteCollectionDetailDefinition.GetXMLString();

	protected BaseTORVOTRAWasteCollectionDetailTable() : base() {
		Initialize();
		
	}

	/// <summary>
	/// The order of steps matters: the table definition must be filled from the XML before the
	/// connection name is read, and the adapter must exist before its metadata is copied onto the
	/// definition.
	/// </summary>
	protected virtual void Initialize()
	{
		BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		TableDefinition = new BaseClasses.Data.TableDefinition();
		// Class names are qualified with the App_Code assembly because these types are compiled
		// into that dynamic ASP.NET assembly and are resolved by name at run time.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteCollectionDetailTable");
		xtd.InitializeTableDefinition(TableDefinition);

		ConnectionName = xtd.GetConnectionName();
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteCollectionDetailRecord");
		ApplicationName = "App_Code";

		// The adapter receives the same connection and application names as the table, so both
		// query the same database.
		DataAdapter = new AlroLin.Data.TORVOTRAWasteCollectionDetailSqlTable();
		((AlroLin.Data.TORVOTRAWasteCollectionDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.TORVOTRAWasteCollectionDetailSqlTable)DataAdapter).ApplicationName = ApplicationName;
		
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

}
	
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get {
			// Columns are found by their position in ColumnList, so each index (0 to 10) must
			// match the column order in the XML definition; reordering that definition silently
			// changes which column each property returns, or throws an invalid cast when the
			// column type differs.
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn ID0 {
		get {
			// Static shortcuts like this one read through the singleton, so they work without
			// holding a table reference.
			return TORVOTRAWasteCollectionDetailTable.Instance.ID0Column;
		}
	}
	
	public BaseClasses.Data.NumberColumn WasteCollectionIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn WasteCollectionID {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.WasteCollectionIDColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn WasteIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn WasteID {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.WasteIDColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn ProcessIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn ProcessID {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.ProcessIDColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn QuantityColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn Quantity {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.QuantityColumn;
		}
	}
	
	public BaseClasses.Data.StringColumn UnitCodeColumn
	{
		get {
			// UnitCode is a string column, so it is cast to StringColumn; a NumberColumn cast here
			// would throw.
			return (BaseClasses.Data.StringColumn)(((ArrayList)TableDefinition.ColumnList)[5]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.StringColumn UnitCode {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.UnitCodeColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn ProductIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[6]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn ProductID {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.ProductIDColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn CustomerIDColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[7]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn CustomerID {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.CustomerIDColumn;
		}
	}
	
	public BaseClasses.Data.StringColumn AnalysisNoColumn
	{
		get {
			return (BaseClasses.Data.StringColumn)(((ArrayList)TableDefinition.ColumnList)[8]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.StringColumn AnalysisNo {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.AnalysisNoColumn;
		}
	}
	
	public BaseClasses.Data.NumberColumn MaxAccumulationTimeColumn
	{
		get {
			return (BaseClasses.Data.NumberColumn)(((ArrayList)TableDefinition.ColumnList)[9]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.NumberColumn MaxAccumulationTime {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.MaxAccumulationTimeColumn;
		}
	}
	
	public BaseClasses.Data.StringColumn ExplanationColumn
	{
		get {
			return (BaseClasses.Data.StringColumn)(((ArrayList)TableDefinition.ColumnList)[10]);
		}
	}
		
	// convenience property for referencing the column through the singleton Instance
	
	public static BaseClasses.Data.StringColumn Explanation {
		get {
			return TORVOTRAWasteCollectionDetailTable.Instance.ExplanationColumn;
		}
	}
			
	
	/// <summary>
	/// Returns up to MAX_BATCH_SIZE records from the first page; a null or blank filter means no
	/// filter, so every row up to that limit is returned.
	/// </summary>
	public static TORVOTRAWasteCollectionDetailRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	public static TORVOTRAWasteCollectionDetailRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// A null or whitespace-only where string leaves the filter null, which queries without any
	/// condition.
	/// </summary>
	public static TORVOTRAWasteCollectionDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter iLPFilter = null;
		if (where != null && where.Trim() != "") {
			iLPFilter = new SqlFilter(where);
		}
		
		ArrayList recordList = TORVOTRAWasteCollectionDetailTable.Instance.GetRecordList(iLPFilter, orderBy, pageIndex, pageSize);
			
		// The list is converted to a typed array by resolving the record type by name; if that
		// name does not resolve to a type, this call fails.
		return (TORVOTRAWasteCollectionDetailRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteCollectionDetailRecord")));
	}
	
	/// <summary>
	/// Unlike the string overloads, a null WhereClause here throws, because GetFilter is called on
	/// it without a check.
	/// </summary>
	public static TORVOTRAWasteCollectionDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		ArrayList recordList = TORVOTRAWasteCollectionDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
		return (TORVOTRAWasteCollectionDetailRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteCollectionDetailRecord")));
	}
	
	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter iLPFilter = null;
		if (where != null && where.Trim() != "") {
			iLPFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// A blank where string counts every row in the table.
		return (int)TORVOTRAWasteCollectionDetailTable.Instance.GetRecordListCount(iLPFilter, null);
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		return (int)TORVOTRAWasteCollectionDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	
	public static TORVOTRAWasteCollectionDetailRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		
		return GetRecord(where, orderBy);
		
	}
	
	/// <summary>
	/// Only a batch of MIN_BATCH_SIZE rows is fetched and the first one is returned; the result is
	/// null when nothing matches, and which row comes first depends on orderBy.
	/// </summary>
	public static TORVOTRAWasteCollectionDetailRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter iLPFilter = null;
		if (where != null && where.Trim() != "") {
			iLPFilter = new BaseClasses.Data.SqlFilter(where);
		}
		ArrayList recordList = TORVOTRAWasteCollectionDetailTable.Instance.GetRecordList(iLPFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

		TORVOTRAWasteCollectionDetailRecord rec = null;
		if (recordList.Count > 0) {
			rec = (TORVOTRAWasteCollectionDetailRecord)recordList[0];
		}
		return rec;
	}
	
	
	/// <summary>
	/// The column selection is built with the flags (false, true), which differ from the (false,
	/// false) used by GetSum and GetCount; maxItems is passed as the page size of the first page.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
			
		
		return TORVOTRAWasteCollectionDetailTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
	/// <summary>
	/// The DataTable is built from records fetched with GetRecords, so it is subject to the same
	/// MAX_BATCH_SIZE limit.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
		TORVOTRAWasteCollectionDetailRecord[] recs = GetRecords(where);
		return TORVOTRAWasteCollectionDetailTable.Instance.CreateDataTable(recs, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRAWasteCollectionDetailRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRAWasteCollectionDetailTable.Instance.CreateDataTable(recs, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAWasteCollectionDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAWasteCollectionDetailTable.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// A null or blank filter returns without deleting anything, so an empty condition can never
	/// wipe the whole table.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		if (where == null || where.Trim() == "")
			return;
		
		BaseClasses.Data.SqlFilter iLPFilter = new BaseClasses.Data.SqlFilter(where);
		TORVOTRAWasteCollectionDetailTable.Instance.DeleteRecordList(iLPFilter);
	}
	
	/// <summary>
	/// Unlike DeleteRecords, a blank filter here exports every row.
	/// </summary>
	public static string Export(string where)
	{
		
		SqlFilter iLPFilter = null;
		if (where != null && where.Trim() != "") {
			iLPFilter = new SqlFilter(where);
		}
			
		return TORVOTRAWasteCollectionDetailTable.Instance.ExportRecordData(iLPFilter);
	}
	

	/// <summary>
	/// A null WhereClause is allowed here and exports without a filter.
	/// </summary>
	public static string Export(WhereClause where)
	{
		
		BaseFilter iLPwhere = null;
		if (where != null)
			iLPwhere = where.GetFilter();

		return TORVOTRAWasteCollectionDetailTable.Instance.ExportRecordData(iLPwhere);
	}

		
	
	/// <summary>
	/// pageIndex and pageSize limit the rows the sum is taken over; the result comes back as a
	/// string, not a number.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			
		
		return TORVOTRAWasteCollectionDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		
		
		return TORVOTRAWasteCollectionDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
		
	
	/// <summary>
	/// Retrieves an array containing the columns in this table
	/// </summary> 	
	
	public static BaseColumn[] GetColumns()
	{
		return TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.Columns;
	}
		
	/// <summary>
	/// Returns an array of columns representing the query.
	/// </summary>
	
	public static ColumnList GetColumnList()
	{
		return TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.ColumnList;
	}
	
	/// <summary>
	/// Creates a new record for the database table as a transient record with temporary ID.
	/// </summary>
	/// <returns>
	/// A transient primary key record.
	/// </returns>
	 
		
	public static IRecord CreateNewRecord()
	{
		return TORVOTRAWasteCollectionDetailTable.Instance.CreateRecord();
	}
	
	/// <summary>
	/// Creates a new record for the database table as a transient record and allows changing the temporary ID.
	/// </summary>
	/// <returns>
	/// A transient primary key record.
	/// </returns>
	
	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRAWasteCollectionDetailTable.Instance.CreateRecord(tempId);
	}
	
	/// <summary>
	/// A column name that is not found counts as read-only, so unknown names are never treated as
	/// writable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn c = GetColumn(columnName);
		return c == null || c.IsValuesReadOnly;
	}
	
	//  returns the column metadat if found, otherwise null (assume not found)
	public static BaseColumn GetColumn(string uniqueColumnName) {
		BaseClasses.Data.BaseColumn foundCol = TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return foundCol;
	}
	
	/// <summary>
	/// Gets an instance of TORVOTRAWasteCollectionDetailRecord that represents the record identified by the passed ID.
	/// </summary>
	/// <param name="id">Identifies a particular record to retrieve.</param> 
	
	public static TORVOTRAWasteCollectionDetailRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAWasteCollectionDetailRecord)(TORVOTRAWasteCollectionDetailTable.Instance.GetRecordData(id, bMutable));
	}
	
	/// <summary>
	/// Gets an instance of TORVOTRAWasteCollectionDetailRecord that represents the record identified by the passed ID.
	/// </summary>
	/// <param name="id">Identifies a particular record to retrieve.</param> 
	
	public static TORVOTRAWasteCollectionDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (TORVOTRAWasteCollectionDetailRecord)(TORVOTRAWasteCollectionDetailTable.Instance.GetRecordData(id, bMutable));
	}
	/// <summary>
	/// Creates a new <see cref="TORVOTRAWasteCollectionDetailRecord"/> object.
	///
	/// Use the <c>NewRecord()</c> method to save the record to the database
	/// and create a new unique primary key. There are additional steps
	/// involved for database tables which have relationships with any other
	/// database tables.
	/// </summary>
	      
	
	public BaseClasses.Data.KeyValue NewRecord(
	string WasteCollectionIDValue, 
	string WasteIDValue, 
	string ProcessIDValue, 
	string QuantityValue, 
	string UnitCodeValue, 
	string ProductIDValue, 
	string CustomerIDValue, 
	string AnalysisNoValue, 
	string MaxAccumulationTimeValue, 
	string ExplanationValue)
	{
		
		// The record starts out transient; it is written to the database only by Create, and the
		// key is read back after that.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
		
		rec.SetString(WasteCollectionIDValue, WasteCollectionIDColumn);
		rec.SetString(WasteIDValue, WasteIDColumn);
		rec.SetString(ProcessIDValue, ProcessIDColumn);
		rec.SetString(QuantityValue, QuantityColumn);
		rec.SetString(UnitCodeValue, UnitCodeColumn);
		rec.SetString(ProductIDValue, ProductIDColumn);
		rec.SetString(CustomerIDValue, CustomerIDColumn);
		rec.SetString(AnalysisNoValue, AnalysisNoColumn);
		rec.SetString(MaxAccumulationTimeValue, MaxAccumulationTimeColumn);
		rec.SetString(ExplanationValue, ExplanationColumn);
		
		
		
		rec.Create();
		return rec.GetID();
	}
			
	/// <summary>
	/// Deletes a record from the TORVOTRAWasteCollectionDetailTable by passing in the ID
	/// </summary>	  
	
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		TORVOTRAWasteCollectionDetailTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Returns true if record exists
	/// </summary>
	/// <param name="kv">Identifies a particular record to check</param>
	/// <returns>True if record exists or false if it does not exist</returns>	  
	
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		bool found = true;
		try {
			found = (GetRecord(kv, false) != null);
		} catch (System.Exception) {
			found = false;
		}
		return found;
	}
		
	
		
	/// <summary> 
	/// Returns the primary key columns for the table
	/// </summary>

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key.
		if (TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey != null)
			return TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
		else
			return null;
	}
				
	
		
	/// <summary>
	/// Returns a new KeyValue object initialized with this Object's primary key values
	/// </summary>
	/// <param name="key">key is object [])</param>

	/// <remarks>
	/// <para>The <paramref name="key"/> parameter is expected to be a String array.  The array should store the
	/// primary key column values for this Object in the order in which
	/// they are defined in the database.  </para>
	///
	/// <para>
	/// This method is used to create a new KeyValue that can be used to initialize new Object instances.
	/// </para>
	/// <para>
	/// <please>use NULL instead of empty strings ("") for null values</please>
	/// </para>
	/// </remarks>
	   
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue pk = null;
		
		if (TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey != null) {
			// see if table has composite key
			bool composite = false;
			composite = TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			
			// create a KeyValue "object" from the passed one
			if (composite && key.GetType().IsArray) {
				pk = new BaseClasses.Data.KeyValue();
				System.Array els = (System.Array)key;
				if (els != null) {
					BaseClasses.Data.ColumnList cols = TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
					int index = 0;
					string strValue;
					foreach (BaseClasses.Data.BaseColumn col in cols) {
						// Array elements are matched to key columns by position, so the array must
						// list values in key column order and hold at least as many elements as
						// there are key columns; a null element throws.
						strValue = els.GetValue(index).ToString();
						// Views take key elements under the column's unique name and tables under
						// its internal name, because the key is looked up differently for the two
						// table types.
						if (TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
							pk.AddElement(col.UniqueName, strValue);
						} else {
							pk.AddElement(col.InternalName, strValue);
						}
						index ++;
					}
				}
			} else {
				pk = TORVOTRAWasteCollectionDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return pk;
	}
}

}
