/*
 * Data access for a license-type table whose layout comes from an XML table definition. The
 * constructor runs Initialize, which builds TableDefinition, sets the connection, record class and
 * application names, and attaches an ITLicenseTypeSqlTable adapter whose metadata is copied into
 * the definition. The column accessors depend on that setup having run. Static helpers turn a
 * string condition into a SqlFilter, or a WhereClause into its filter, and forward to
 * ITLicenseTypeTable.Instance for fetching, counting, exporting, deleting and statistics. Key
 * helpers turn key objects into KeyValue instances.
 */
namespace AlroLin.Business {
using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

    
[Serializable()]
  
public class BaseITLicenseTypeTable : PrimaryKeyTable
{
  
	/// <summary>
	/// Field initializers run before the constructor body, so this string is already set when the
	/// constructor calls Initialize and parses it.
	/// </summary>
	private readonly string TableDefinitionString = ITLicenseTypeDefinition.GetXMLString();
	protected BaseITLicenseTypeTable()
	{
		Initialize();
	}

	/// <summary>
	/// The steps run in order: TableDefinition must exist before InitializeTableDefinition fills
	/// it, and the adapter must be created and given its connection and application names before
	/// its AdapterMetaData is copied. Because the base constructor calls this virtual method, an
	/// override runs before the derived constructor body.
	/// </summary>
	protected virtual void Initialize() { 
		XmlTableDefinition TableDef = new XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITLicenseTypeTable");
		TableDef.InitializeTableDefinition(TableDefinition);

		ConnectionName = TableDef.GetConnectionName();
		
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITLicenseTypeRecord");

		ApplicationName = "App_Code";

		DataAdapter=new ITLicenseTypeSqlTable();
		((ITLicenseTypeSqlTable)DataAdapter).ConnectionName=ConnectionName;
		((ITLicenseTypeSqlTable)DataAdapter).ApplicationName= ApplicationName;
		TableDefinition.AdapterMetaData=this.DataAdapter.AdapterMetaData;
	
		
	}
	

	/// <summary>
	/// Columns are taken by position, with index 0 as ID0 and index 1 as LicenseType. The column
	/// order in the definition must match these casts, or the cast throws or returns the wrong
	/// column.
	/// </summary>
	public NumberColumn ID0Column {
		get {
			return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}
	/// <summary>
	/// Static shortcut that reads the column from ITLicenseTypeTable.Instance rather than from this
	/// object.
	/// </summary>
	public static NumberColumn ID0 {
		get {
			return ITLicenseTypeTable.Instance.ID0Column;
		}
	}
	public StringColumn LicenseTypeColumn {
		get {
			return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}
	public static StringColumn LicenseType {
		get {
			return ITLicenseTypeTable.Instance.LicenseTypeColumn;
		}
	}
	

	/// <summary>
	/// Reads the first page with MAX_BATCH_SIZE, so results are capped at that many records.
	/// </summary>
	public static ITLicenseTypeRecord[] GetRecords(string @where) {
		return GetRecords(@where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	

	public static ITLicenseTypeRecord[] GetRecords(string @where, OrderBy orderBy) {
		return GetRecords(@where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	

	/// <summary>
	/// A null, empty or whitespace-only condition becomes a null filter, meaning no restriction.
	/// The returned list is then copied into a typed ITLicenseTypeRecord array.
	/// </summary>
	public static ITLicenseTypeRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlFilter whereFilter = null;
		if(@where != null && @where.Trim() != "") {
			whereFilter   = new SqlFilter(@where);
		}
		ArrayList recList = ITLicenseTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		return (ITLicenseTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITLicenseTypeRecord"));
	}
	
	/// <summary>
	/// The WhereClause must not be null, because GetFilter is called on it directly.
	/// </summary>
	public static ITLicenseTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		ArrayList recList = ITLicenseTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ITLicenseTypeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITLicenseTypeRecord"));
	}
	

	/// <summary>
	/// A blank condition counts every record. The count from GetRecordListCount is cast to int.
	/// </summary>
	public static int GetRecordCount(string @where) {
		SqlFilter whereFilter = null;
		if(@where != null && @where.Trim() != "") {
			whereFilter   = new SqlFilter(@where);
		}
		return (int)ITLicenseTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	public static int GetRecordCount(WhereClause where) {
		return (int)ITLicenseTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	
	public static ITLicenseTypeRecord GetRecord(string @where) {
		OrderBy orderBy = null;
		return GetRecord(@where, orderBy);
	}
	

	/// <summary>
	/// Only the first page of MIN_BATCH_SIZE is read. The first record is returned, or null if
	/// nothing matches. With a null orderBy, the query decides which matching row comes first.
	/// </summary>
	public static ITLicenseTypeRecord GetRecord(string @where, OrderBy orderBy) {
		SqlFilter whereFilter = null;
		if(@where != null && @where.Trim() != "") {
			whereFilter   = new SqlFilter(@where);
		}

		ArrayList recList = ITLicenseTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		ITLicenseTypeRecord rec = null;
		if(recList.Count > 0) {
			rec = (ITLicenseTypeRecord)recList[0];
		}

		return rec;
	}
	
	/// <summary>
	/// Selects only col and returns at most maxItems values from the first page, as strings.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return ITLicenseTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	
	/// <summary>
	/// Each GetDataTable overload builds its table from the matching GetRecords overload, so the
	/// same page limits apply.
	/// </summary>
	public static DataTable GetDataTable(string @where) {
		ITLicenseTypeRecord[] recordList = ITLicenseTypeTable.GetRecords(@where);
		return ITLicenseTypeTable.Instance.CreateDataTable(recordList, null);
	}
	
	public static DataTable GetDataTable(string @where, OrderBy orderBy) {
		ITLicenseTypeRecord[] recordList = ITLicenseTypeTable.GetRecords(@where, orderBy);
		return ITLicenseTypeTable.Instance.CreateDataTable(recordList, null);
	}
	
	public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
		ITLicenseTypeRecord[] recordList = ITLicenseTypeTable.GetRecords(@where, orderBy, pageIndex, pageSize);
		return ITLicenseTypeTable.Instance.CreateDataTable(recordList, null);
	}
	

	/// <summary>
	/// Elsewhere a blank condition means no filter. Here it returns without deleting, so an empty
	/// condition never reaches DeleteRecordList.
	/// </summary>
	public static void DeleteRecords(string @where) {
		if(@where == null || @where.Trim() == "") {
			return;
		}
		SqlFilter whereFilter   = new SqlFilter(@where);
		ITLicenseTypeTable.Instance.DeleteRecordList(whereFilter);
	}
	

	/// <summary>
	/// A blank condition exports with a null filter, so no rows are excluded.
	/// </summary>
	public static string Export(string @where) {
		SqlFilter whereFilter = null;
		if(@where != null && @where.Trim() != "") {
			whereFilter   = new SqlFilter(@where);
		}
		return ITLicenseTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Unlike the other WhereClause overloads, a null WhereClause is accepted here and passed on as
	/// a null filter.
	/// </summary>
	public static string Export(WhereClause where) {
		BaseFilter whereFilter = null;
		if(where != null)
			whereFilter = where.GetFilter();	
		return ITLicenseTypeTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Adds col with a Sum operation and computes it over the given page and filter. The result
	/// comes back as a string.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return ITLicenseTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	/// <summary>
	/// Same as GetSum, but with a Count operation.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return ITLicenseTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static BaseColumn[] GetColumns() {
		BaseColumn[] cols = ITLicenseTypeTable.Instance.TableDefinition.Columns;
		return cols; 
	}
	
	public static ColumnList GetColumnList() {
		return ITLicenseTypeTable.Instance.TableDefinition.ColumnList; 
	}
	

	public static IRecord CreateNewRecord() {
		return ITLicenseTypeTable.Instance.CreateRecord();
	}
	
    
	public static IRecord CreateNewRecord(string tempId)
	{
		return ITLicenseTypeTable.Instance.CreateRecord(tempId);
	}
	
	/// <summary>
	/// A name that matches no column counts as read-only, as does any column flagged
	/// IsValuesReadOnly.
	/// </summary>
	public static bool isReadOnlyColumn (string columnName) {
		BaseColumn col = ITLicenseTypeTable.GetColumn(columnName);
		if(col == null || col.IsValuesReadOnly) return true;
		return false;
	}
	/// <summary>
	/// Looks the column up by unique name, so the result can be null; isReadOnlyColumn relies on
	/// that.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
        BaseColumn column = ITLicenseTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
				return column;
	}
	

	public static ITLicenseTypeRecord GetRecord(string id, bool bMutable) {
		return (ITLicenseTypeRecord)ITLicenseTypeTable.Instance.GetRecordData(id, bMutable);
	}

	public static ITLicenseTypeRecord GetRecord(KeyValue id, bool bMutable) {
		return (ITLicenseTypeRecord)ITLicenseTypeTable.Instance.GetRecordData(id, bMutable);
	}
	


	/// <summary>
	/// Creates a record and sets only LicenseType before Create persists it. The returned key is
	/// whatever ID the created record reports.
	/// </summary>
	public KeyValue NewRecord(			
			string LicenseTypeValue
			)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		rec.SetString(LicenseTypeValue,  LicenseTypeColumn);

		rec.Create();

		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		ITLicenseTypeTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// A record counts as present when fetching it returns a record without throwing. Any exception, including a
	/// connection failure, is reported as "does not exist".
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool tf = true;
		try {
			ITLicenseTypeRecord rec = GetRecord(kv, false);
			tf = (rec != null);
		}catch(Exception) {
			tf = false;
		}
		return tf;
	}

	/// <summary>
	/// Returns null when the table definition has no primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns(){
		if (ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey != null) {
			return ((BaseKey)ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	/// <summary>
	/// Returns null when there is no primary key. For a composite key given as an array, each key
	/// column takes the array element at the same index. Stored-procedure tables name the element
	/// by UniqueName and other tables by InternalName; for example {"7","A"} gives "7" to the first
	/// key column and "A" to the second. An array shorter than the key column list throws on
	/// GetValue. Any other key is converted with ToString and parsed by PrimaryKey.ParseValue.
	/// </summary>
	public static KeyValue GetKeyValue(object key) {
		KeyValue keyValue = null;
		if (ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey != null){
			bool isComposite = false;
			isComposite = ((BaseKey)ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			if (isComposite && key.GetType().IsArray){				
				keyValue = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null){
					int len = keyArray.Length;
					ColumnList keyColumns = ((BaseKey)ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
					int index = 0;
					foreach (BaseColumn column in keyColumns) {
						string stringValue = keyArray.GetValue(index).ToString();
						if (ITLicenseTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure) {
							keyValue.AddElement(column.UniqueName, stringValue);
						} else {
							keyValue.AddElement(column.InternalName, stringValue);
						}
						index++;
					}
				}
			}else{
				keyValue = ITLicenseTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return keyValue;
	}
}

}
