using System;


using System.Collections;

using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
#region " BaseChatTable "

/// <summary>
/// Table-level access to chat messages; every static member goes through the ChatTable.Instance
/// singleton, so its definition and adapter are built once.
/// </summary>
[Serializable()]
public class BaseChatTable : PrimaryKeyTable
{
	
	private readonly string TableDefinitionString = ChatDefinition.GetXMLString();
	
	// constructors


	// Base Constructor
	protected BaseChatTable()
	{
		Initialize();
	}

	// Initialize all object properties.  
	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The class and record names are qualified with the App_Code assembly and resolved by
		// name, so renaming ChatTable or ChatRecord must be mirrored in these strings.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ChatTable");
		tableDef.InitializeTableDefinition(TableDefinition);
		// The connection name comes from the XML definition, so it is read only after the
		// definition has been loaded.
		ConnectionName = tableDef.GetConnectionName();

		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ChatRecord");
		ApplicationName = "App_Code";
		
		// The adapter must be created before its metadata is copied into the table definition
		// below, and it takes this table's connection and application names.
		DataAdapter = new ChatSqlTable();
		
		((ChatSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
		((ChatSqlTable)DataAdapter).ApplicationName = this.ApplicationName;



		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

	// Column properties

	public NumberColumn ID0Column
	{
		get {
				// Columns are looked up by position in the definition's column list, so this order
				// (ID0 at 0 up to Shared0 at 10) must match the XML definition exactly.
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];

		}
	}


	public static NumberColumn ID0 
	{
		get {
				return ChatTable.Instance.ID0Column;
		}
	}


	public DateColumn MessageDateColumn
	{
		get {
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[1];

		}
	}


	public static DateColumn MessageDate 
	{
		get {
				return ChatTable.Instance.MessageDateColumn;
		}
	}


	public StringColumn MessageToColumn
	{
		get {
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];

		}
	}


	public static StringColumn MessageTo 
	{
		get {
				return ChatTable.Instance.MessageToColumn;
		}
	}


	public StringColumn MessageFromColumn
	{
		get {
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];

		}
	}


	public static StringColumn MessageFrom 
	{
		get {
				return ChatTable.Instance.MessageFromColumn;
		}
	}


	public StringColumn MessageTextColumn
	{
		get {
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];

		}
	}


	public static StringColumn MessageText 
	{
		get {
				return ChatTable.Instance.MessageTextColumn;
		}
	}


	public BooleanColumn InvisibleColumn
	{
		get {
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[5];

		}
	}


	public static BooleanColumn Invisible 
	{
		get {
				return ChatTable.Instance.InvisibleColumn;
		}
	}


	public UrlColumn ImageURLColumn
	{
		get {
				return (UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[6];

		}
	}


	public static UrlColumn ImageURL 
	{
		get {
				return ChatTable.Instance.ImageURLColumn;
		}
	}


	public UrlColumn VideoURLColumn
	{
		get {
				return (UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[7];

		}
	}


	public static UrlColumn VideoURL 
	{
		get {
				return ChatTable.Instance.VideoURLColumn;
		}
	}


	public UrlColumn RefURLColumn
	{
		get {
				return (UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[8];

		}
	}


	public static UrlColumn RefURL 
	{
		get {
				return ChatTable.Instance.RefURLColumn;
		}
	}


	public UrlColumn GalleryURLsColumn
	{
		get {
				return (UrlColumn)((ArrayList)this.TableDefinition.ColumnList)[9];

		}
	}


	public static UrlColumn GalleryURLs 
	{
		get {
				return ChatTable.Instance.GalleryURLsColumn;
		}
	}


	public BooleanColumn Shared0Column
	{
		get {
				return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[10];

		}
	}


	public static BooleanColumn Shared0 
	{
		get {
				return ChatTable.Instance.Shared0Column;
		}
	}



	
	
	
	// Retrieve Records
	public static ChatRecord[] GetRecords(string where) {
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE); 
	}
	
	public static ChatRecord[] GetRecords(string where, OrderBy orderBy) {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static ChatRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
		
		SqlFilter whereFilter = null;
		// A null or blank clause leaves the filter null, which selects every row of the page.
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = ChatTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

		// ToArray needs the record type by name to build a typed array; a null type would fail
		// here.
		return (ChatRecord[])((ChatRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.ChatRecord")));
	}

	public static ChatRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		// Unlike the string overload, this one calls GetFilter directly, so a null WhereClause
		// throws.
		ArrayList recList = ChatTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ChatRecord[])((ChatRecord[]) recList.ToArray( Type.GetType("AlroLin.Business.ChatRecord")));
	}
	
	public static int GetRecordCount(string where) {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		// The count is cast to int, so a result past Int32.MaxValue will not fit.
		return (int)ChatTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	public static int GetRecordCount(WhereClause where) {
		return (int)ChatTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static ChatRecord GetRecord(string where) {
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	public static ChatRecord GetRecord(string where, OrderBy orderBy) {

		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		// Only a minimal batch is fetched because just the first match is returned; the orderBy
		// decides which record comes first, and null is returned when nothing matches.
		ArrayList recList = ChatTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);		
		ChatRecord rec = null;
		if (recList.Count > 0) {
		  rec = (ChatRecord)recList[0];
		} 
		
		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
		// Selects a single column so that only its values are returned, capped at maxItems.
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, true);
		sqlCol.AddColumn(col);
		
		return ChatTable.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}


	
	/// Returns a DataTable of records that match the specified WHERE clause.
	/// <param name="where">SQL WHERE clause used to select records to retrieve.</param>
	public static DataTable GetDataTable(string where) {
		ChatRecord[] recs = GetRecords(where);
		return ChatTable.Instance.CreateDataTable(recs, null);
	}

	
	/// Returns a DataTable of records that match the specified WHERE and ORDER BY clause.
	/// <param name="where">SQL WHERE clause used to select records to retrieve.</param>
	/// <param name="orderBy">SQL ORDER BY clause used to sort records retrieved.</param>
	public static DataTable GetDataTable(string where, OrderBy orderBy) {
		ChatRecord[] recs = GetRecords(where, orderBy);
		return ChatTable.Instance.CreateDataTable(recs, null);
	}

	
	/// Returns a DataTable of records that match the specified WHERE clause.
	/// <param name="where">SQL WHERE clause used to select records to retrieve.</param>
	/// <param name="orderBy">SQL ORDER BY clause used to sort records retrieved.</param>
	/// <param name="pageIndex">Page number of the dataset to retrieve. Page numbering starts at 0.</param>
	/// <param name="pageSize">Number of records to get for each page retrieved.</param>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
		ChatRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ChatTable.Instance.CreateDataTable(recs, null);
	}

	

	// Delete records
	public static void DeleteRecords(string where) {

		// A blank clause returns without deleting, so an empty filter never removes every row.
		if (where == null || where.Trim() == "") {
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);

		ChatTable.Instance.DeleteRecordList(whereFilter);
	}

	// Export records
	public static string Export(string where) {
		SqlFilter whereFilter = null;
		// Unlike DeleteRecords, a blank clause here exports the whole table.
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		return ChatTable.Instance.ExportRecordData(whereFilter);
	}

	/// Export the data from the table into a string.
	public static string Export(WhereClause where) {
		BaseFilter whereFilter = null;
		if (where != null) {
			whereFilter = where.GetFilter();
		}
		
		return ChatTable.Instance.ExportRecordData(whereFilter);
	}
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);		
		sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		
		return ChatTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);		
		sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		
		return ChatTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
	}


	public static BaseColumn[] GetColumns() 
	{
		return ChatTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return ChatTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord() {
		return ChatTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId) {
		return ChatTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName) {
		BaseColumn column = ChatTable.GetColumn(columnName);
		
		// Unknown column names count as read-only, so callers never get to write to a column that
		// does not exist.
		if (column == null) return true;
		
		return column.IsValuesReadOnly;
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = ChatTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	
		return column;
	}

	public static ChatRecord GetRecord(string id, bool bMutable)
	{
		return (ChatRecord)(ChatTable.Instance.GetRecordData(id, bMutable));
	}

	public static ChatRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ChatRecord)(ChatTable.Instance.GetRecordData(id, bMutable));
	}






	
	/// <summary>
	/// Creates a new record in the ChatTable by setting the values of the
	/// record's columns to the parameter values.
	/// <param name="MessageDateValue">A string value for the MessageDate column. </param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="MessageToValue">A string value for the MessageTo column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="MessageFromValue">A string value for the MessageFrom column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="MessageTextValue">A string value for the MessageText column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="InvisibleValue">A string value for the Invisible column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="ImageURLValue">A string value for the ImageURL column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="VideoURLValue">A string value for the VideoURL column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="RefURLValue">A string value for the RefURL column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="GalleryURLsValue">A string value for the GalleryURLs column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <param name="Shared0Value">A string value for the Shared0 column.</param>
	/// <remarks> This value must conform to the Globalization settings of the server.</remarks>
	/// <returns>A KeyValue object containing the primary key for the new record.</returns> 
	/// </summary>
	public KeyValue NewRecord(
						string MessageDateValue,
						string MessageToValue,
						string MessageFromValue,
						string MessageTextValue,
						string InvisibleValue,
						string ImageURLValue,
						string VideoURLValue,
						string RefURLValue,
						string GalleryURLsValue,
						string Shared0Value)

	{	
		
		// Every value is given as a string and parsed by the column type, so dates and booleans
		// must follow the server's culture.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
		rec.SetString(MessageDateValue, MessageDateColumn);
		rec.SetString(MessageToValue, MessageToColumn);
		rec.SetString(MessageFromValue, MessageFromColumn);
		rec.SetString(MessageTextValue, MessageTextColumn);
		rec.SetString(InvisibleValue, InvisibleColumn);
		rec.SetString(ImageURLValue, ImageURLColumn);
		rec.SetString(VideoURLValue, VideoURLColumn);
		rec.SetString(RefURLValue, RefURLColumn);
		rec.SetString(GalleryURLsValue, GalleryURLsColumn);
		rec.SetString(Shared0Value, Shared0Column);
		// The key is read only after Create, once the database has assigned it.
		rec.Create();
		return rec.GetID();
	}

	/// Deletes a single record from the ChatTable.
	/// <param name="kv">The KeyValue object containing the primary key for the deleted record.</param>
	public static void DeleteRecord(KeyValue kv)
	{
		ChatTable.Instance.DeleteOneRecord(kv);
	}




	public static new bool DoesRecordExist(KeyValue kv)
	{
		bool rtn = true;
		try {
			// Any exception, not only a missing row, is reported as the record not existing.
			rtn = (GetRecord(kv, false) != null);
		} catch (Exception) {
			rtn = false;
		}
		return rtn;
	}

	public static ColumnList GetPrimaryKeyColumns()
	{
		if (ChatTable.Instance.TableDefinition.PrimaryKey != null) {
			return ((BaseKey)ChatTable.Instance.TableDefinition.PrimaryKey).Columns;
		} else {
			return null;	
		}
	}		






	public static KeyValue GetKeyValue(object key)
	{	
		KeyValue kv = null;
		
		if (ChatTable.Instance.TableDefinition.PrimaryKey != null) {

			bool isComposite = false;
			isComposite = ((BaseKey)ChatTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

			// An array is split across the composite key columns by position, so it needs at least
			// as many elements as there are key columns; for example {5, "a"} on a key with two
			// columns gives the first column 5 and the second "a".
			if (isComposite && key.GetType().IsArray) {
				kv = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null) {
					ColumnList pkList = ((BaseKey)ChatTable.Instance.TableDefinition.PrimaryKey).Columns;
					int p = 0;
					foreach (BaseColumn col in pkList) {
						string val = keyArray.GetValue(p).ToString();
						// Views are keyed by unique column names and tables by internal names.
						if (ChatTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
							kv.AddElement(col.UniqueName, val);
						} else {
							kv.AddElement(col.InternalName, val);
						}
						p++;
					}
				}
			} else {
				// A non-array key, or any key for a table whose primary key is not composite, is
				// parsed from its string form; without a primary key the result is null.
				kv = ChatTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return kv;
	}

}
#endregion

}
