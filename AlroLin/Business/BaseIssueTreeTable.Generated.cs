/*
 * Sets up the table's definition from an XML string and offers static helpers to query, count,
 * export, total, create and delete its records. Every static member goes through the shared
 * IssueTreeTable.Instance, so the definition and data adapter built once in Initialize are used by
 * all callers. The column properties read the definition's column list by position, so they depend
 * on the column order in the XML. A where string that is null or blank becomes a null filter for
 * the query, count and export helpers, while DeleteRecords simply returns in that case.
 */
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using System.Reflection;
using AlroLin.Business;

namespace AlroLin.Business {

[Serializable]
public class BaseIssueTreeTable : PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the base constructor, so this XML string is already set when
	/// the constructor calls Initialize.
	/// </summary>
	string TableDefinitionString = IssueTreeDefinition.GetXMLString();

	protected BaseIssueTreeTable() : base()
	{
		Initialize();
	}

	/// <summary>
	/// The order matters: the empty TableDefinition must exist before the parsed XML fills it, the
	/// connection name comes from the XML, and AdapterMetaData can only be copied once the adapter
	/// has been created.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);

    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueTreeTable")
;
    tableDefinition.InitializeTableDefinition(this.TableDefinition);

		ConnectionName = tableDefinition.GetConnectionName ();
		RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.IssueTreeRecord");
    ApplicationName = "App_Code";

		// The adapter is given the table's connection and application names so that both use the
		// same connection settings.
		this.DataAdapter = new AlroLin.Data.IssueTreeSqlTable();
	  ((AlroLin.Data.IssueTreeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
	  ((AlroLin.Data.IssueTreeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;    
	}

	// ---- General Methods ---- //

	public NumberColumn ID0Column {
		// Positions 0 to 4 follow the XML column order: ID0, PARENT_ID, Category, Owner, Created.
		get {
			return (NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
	}
	/// <summary>
	/// The static shortcut reads the column from the shared singleton, so callers need no instance.
	/// </summary>
	public static NumberColumn ID0 {
		get {
			return IssueTreeTable.Instance.ID0Column;
		}
	}
	public NumberColumn PARENT_IDColumn {
		get {
			return (NumberColumn)(this.TableDefinition.ColumnList[1]);
		}
	}
	public static NumberColumn PARENT_ID {
		get {
			return IssueTreeTable.Instance.PARENT_IDColumn;
		}
	}
	public StringColumn CategoryColumn {
		get {
			return (StringColumn)(this.TableDefinition.ColumnList[2]);
		}
	}
	public static StringColumn Category {
		get {
			return IssueTreeTable.Instance.CategoryColumn;
		}
	}
	public StringColumn OwnerColumn {
		get {
			return (StringColumn)(this.TableDefinition.ColumnList[3]);
		}
	}
	public static StringColumn Owner {
		get {
			return IssueTreeTable.Instance.OwnerColumn;
		}
	}
	public DateColumn CreatedColumn {
		get {
			return (DateColumn)(this.TableDefinition.ColumnList[4]);
		}
	}
	public static DateColumn Created {
		get {
			return IssueTreeTable.Instance.CreatedColumn;
		}
	}

	/// <summary>
	/// With no paging given, this reads the first page at the largest batch size.
	/// </summary>
	public static IssueTreeRecord[] GetRecords(string where) {
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static IssueTreeRecord[] GetRecords(string where, OrderBy orderBy) {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static IssueTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlFilter filter = null;;
		// A where that is empty or only whitespace leaves the filter null, so no SqlFilter is
		// built from it.
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		ArrayList list = IssueTreeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
		// Passing the record type makes ToArray build an IssueTreeRecord[], which lets the cast
		// succeed.
		return (IssueTreeRecord[])(list.ToArray(Type.GetType("AlroLin.Business.IssueTreeRecord")));
	}

	public static IssueTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		ArrayList list = IssueTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (IssueTreeRecord[])(list.ToArray(Type.GetType("AlroLin.Business.IssueTreeRecord")));
	}


	public static int GetRecordCount(string where) {
		SqlFilter filter = null;;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		// The count comes back from the base call and is cast to int here.
		return (int)(IssueTreeTable.Instance.GetRecordListCount(filter, null));
	}

	public static int GetRecordCount(WhereClause where) {
		return (int)(IssueTreeTable.Instance.GetRecordListCount(where.GetFilter(), null));
	}

	public static IssueTreeRecord GetRecord(string where) {

		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static IssueTreeRecord GetRecord(string where, OrderBy orderBy) {

		SqlFilter filter = null;;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		// Only a minimum-size batch from the first page is fetched; the first row is returned, or
		// null when nothing matches, and with no orderBy the database decides which row comes
		// first.
		ArrayList list = IssueTreeTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		IssueTreeRecord rec = null;
		if (list.Count > 0) {
			rec = (IssueTreeRecord)list[0];
		}
		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
	{
		// The selection holds just the one column, and maxItems sets the page size, so at most
		// that many values come back.
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
		colSelection.AddColumn (col);
		return IssueTreeTable.Instance.GetColumnValues(colSelection, where.GetFilter (), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// The records are loaded through GetRecords and then turned into a DataTable, so the same
	/// blank-where and paging defaults apply.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where) {
		IssueTreeRecord[] recs = GetRecords(where);
		return IssueTreeTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy) {
		IssueTreeRecord[] recs = GetRecords(where, orderBy);
		return IssueTreeTable.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
		IssueTreeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return IssueTreeTable.Instance.CreateDataTable(recs, null);
	}



  /// <summary>
  /// A null or blank where deletes nothing and returns at once.
  /// </summary>
  public static void DeleteRecords(string where) {
    if (where == null || where.Trim() == "")
      return;
    
    SqlFilter filter = new SqlFilter(where);
    IssueTreeTable.Instance.DeleteRecordList(filter);

	}



	public static string Export(string where) {
		SqlFilter filter = null;;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		return IssueTreeTable.Instance.ExportRecordData(filter);
	}

	public static string Export(WhereClause where) {
		BaseFilter filter = null;;
		// Unlike the string overload, a null WhereClause is allowed here and gives a null filter.
		if (where != null) {
			filter = where.GetFilter ();
		}
		return IssueTreeTable.Instance.ExportRecordData(filter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The total comes back as a string from GetColumnStatistics, not as a number.
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		colSelection.AddColumn (col, SqlBuilderColumnOperation.OperationType.SUM);
		return IssueTreeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter (), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
		colSelection.AddColumn (col, SqlBuilderColumnOperation.OperationType.COUNT);
		return IssueTreeTable.Instance.GetColumnStatistics(colSelection, where.GetFilter (), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns() {
		return IssueTreeTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList() {
		return IssueTreeTable.Instance.TableDefinition.ColumnList;
	}

// ---- Single-table management methods and properties ----
	public static BaseClasses.IRecord CreateNewRecord() {
		return IssueTreeTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId) {
		return IssueTreeTable.Instance.CreateRecord(tempId);
	}
	public static bool isReadOnlyColumn(string columnName) {
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		// A column name that is not found counts as read-only.
		return (col == null ? true : col.IsValuesReadOnly);
	}
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
		BaseClasses.Data.BaseColumn col = IssueTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	

	/// <summary>
	/// bMutable is passed through to GetRecordData together with the key as given.
	/// </summary>
	public static IssueTreeRecord GetRecord(string id, bool bMutable) {
		return (IssueTreeRecord)IssueTreeTable.Instance.GetRecordData(id, bMutable);
	}

	public static IssueTreeRecord GetRecord(KeyValue id, bool bMutable) {
		return (IssueTreeRecord)IssueTreeTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// Every value is set as a string and converted by its column; ID0 is not set, and the key
	/// returned is read from the record after Create.
	/// </summary>
	public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue, string OwnerValue, string CreatedValue) {
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
		rec.SetString(PARENT_IDValue, PARENT_IDColumn);
		rec.SetString(CategoryValue, CategoryColumn);
		rec.SetString(OwnerValue, OwnerColumn);
		rec.SetString(CreatedValue, CreatedColumn);
		rec.Create();
		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv) {
		IssueTreeTable.Instance.DeleteOneRecord(kv);
	}
	
	public static bool DoesRecordExist(KeyValue kv) {
		// Any exception during the lookup is taken to mean the record does not exist, so this
		// method returns false instead of throwing.
		bool bIdValid = true;
		try {
			bIdValid = (IssueTreeTable.GetRecord(kv, false) != null);
		}
		catch (Exception) {
			bIdValid = false;
		}
		return bIdValid;
	}

	public static ColumnList GetPrimaryKeyColumns() {
		// Returns null when the definition has no primary key.
		if (IssueTreeTable.Instance.TableDefinition.PrimaryKey != null) {
			return ((BaseKey)IssueTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
		} else 
			return null;
	}
	
	/// Returns a KeyValue based on an object key.
 public static KeyValue GetKeyValue(object key) 
	{
		KeyValue kv = null;
		// When there is no primary key, kv stays null and null is returned.
		if (IssueTreeTable.Instance.TableDefinition.PrimaryKey != null) 
		{
			bool bIsCompositeKey = false;
			bIsCompositeKey = ((BaseKey)IssueTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array is split only for a composite key; otherwise the key's ToString() is parsed
			// as a whole.
			if (bIsCompositeKey && key.GetType().IsArray) 
			{
				kv = new KeyValue();
				Array keys = (Array)key;
				int totalKeys = 0;
				totalKeys = (keys == null) ? 0 : keys.Length;
				ColumnList lstPkColumn = ((BaseKey)IssueTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
				int iter = 0;
				string strVal;
				// Array elements are matched to key columns by position; for example, {5, "A"}
				// against two key columns gives the elements "5" and "A".
				foreach (BaseClasses.Data.BaseColumn col in lstPkColumn) 
				{
					strVal = keys.GetValue(iter).ToString();
					// Business views use the column's UniqueName as the element name, and other
					// tables use its InternalName.
					if (IssueTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.BusinessView)
						kv.AddElement(col.UniqueName, strVal);
					else
						kv.AddElement(col.InternalName, strVal);
					iter++;
				}
			} 
			else 
			{
				kv = IssueTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}
}

}
