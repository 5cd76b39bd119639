/*
 * Provides the base table class for TORVOTRAWasteDisposalDetail. Initialize builds the table
 * definition from an XML string, creates and configures a SQL data adapter, and copies the
 * adapter's metadata into the definition. Instance column properties pick columns from the
 * definition's column list by position, and static wrappers reach them through
 * TORVOTRAWasteDisposalDetailTable.Instance. Static query, count, export, delete and key helpers
 * turn a text where string into an SqlFilter, or a WhereClause into its filter, and pass it to
 * inherited PrimaryKeyTable methods on that same instance, so these calls share one definition and
 * adapter.
 */
namespace AlroLin.Business {
	using System;
	using System.Data;
	using System.Collections;
	using System.Reflection;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAWasteDisposalDetailTable"/> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRAWasteDisposalDetail.
	/// </summary>
	/// <remarks>
	/// The connection details	(name, location, etc.) and resource names (table and view names, etc.)
	/// in this table correspond to settings in  the Web.Config file.  
	/// </remarks>
	[Serializable()]
	public class BaseTORVOTRAWasteDisposalDetailTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAWasteDisposalDetailDefinition.GetXMLString();

		// Constructors
		protected BaseTORVOTRAWasteDisposalDetailTable()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body.
			this.Initialize();
		}

		protected virtual void Initialize()
		{			
			XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
			// The definition object must exist before InitializeTableDefinition fills it from the
			// parsed XML on the next lines.
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalDetailTable");
			tableDef.InitializeTableDefinition(this.TableDefinition);
						// The connection name comes from the XML, and it must be set before it is
						// copied to the adapter below.
						this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteDisposalDetailRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new AlroLin.Data.TORVOTRAWasteDisposalDetailSqlTable();
			((AlroLin.Data.TORVOTRAWasteDisposalDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAWasteDisposalDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is attached only after the adapter's connection and
			// application names are set.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

						// Column Name: ID, Type: Number
							
			// Column Name: WasteDisposalID, Type: Number

			// Column Name: WasteID, Type: Number

			// Column Name: Quantity, Type: Number

			// Column Name: UnitCode, Type: String

			// Column Name: DisposalMethodID, Type: Number

			// Column Name: RecyclingMethodID, Type: Number

			// Column Name: Explanation, Type: String

		}

		/// <summary>
		/// Columns are found by their position in ColumnList, so index 0 to 7 must match the column
		/// order in the XML definition. A column of another type at that position makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}

		/// <summary>
		/// Each static column property forwards to the matching instance property on the shared
		/// Instance.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.ID0Column;
			}		
		}

		
		public NumberColumn WasteDisposalIDColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}

		public static NumberColumn WasteDisposalID
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.WasteDisposalIDColumn;
			}		
		}

		
		public NumberColumn WasteIDColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}

		public static NumberColumn WasteID
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.WasteIDColumn;
			}		
		}

		
		public NumberColumn QuantityColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}

		public static NumberColumn Quantity
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.QuantityColumn;
			}		
		}

		
		public StringColumn UnitCodeColumn
		{
			get
			{
				return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}

		public static StringColumn UnitCode
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.UnitCodeColumn;
			}		
		}

		
		public NumberColumn DisposalMethodIDColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[5]));
			}
		}

		public static NumberColumn DisposalMethodID
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.DisposalMethodIDColumn;
			}		
		}

		
		public NumberColumn RecyclingMethodIDColumn
		{
			get
			{
				return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[6]));
			}
		}

		public static NumberColumn RecyclingMethodID
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.RecyclingMethodIDColumn;
			}		
		}

		
		public StringColumn ExplanationColumn
		{
			get
			{
				return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[7]));
			}
		}

		public static StringColumn Explanation
		{
			get
			{
				return TORVOTRAWasteDisposalDetailTable.Instance.ExplanationColumn;
			}		
		}

		
		public static TORVOTRAWasteDisposalDetailRecord[] GetRecords(string where) {
			OrderBy orderBy = null;
			// A null orderBy with the minimum page number and the maximum batch size asks for the
			// first page at the largest batch size.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAWasteDisposalDetailRecord[] GetRecords(string where, OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAWasteDisposalDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null or whitespace-only string leaves the filter null, so no where condition is
			// applied.
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = TORVOTRAWasteDisposalDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is copied into a typed record array. The type is looked up by
			// name at run time.
			return (TORVOTRAWasteDisposalDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalDetailRecord")));
		}

		public static TORVOTRAWasteDisposalDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			// where.GetFilter() is called without a null check, so where must not be null.
			ArrayList recList = TORVOTRAWasteDisposalDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAWasteDisposalDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteDisposalDetailRecord")));
		}


		public static int GetRecordCount(string where) {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// The count is cast to int before it is returned.
			return (int)TORVOTRAWasteDisposalDetailTable.Instance.GetRecordListCount(whereFilter, null);
		}


		public static int GetRecordCount(WhereClause where) {
			return (int)TORVOTRAWasteDisposalDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static TORVOTRAWasteDisposalDetailRecord GetRecord(string where) {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAWasteDisposalDetailRecord GetRecord(string where, OrderBy orderBy) {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			// Only one page of the minimum batch size is asked for. The first record is returned,
			// or null when no row matches.
			ArrayList recList = TORVOTRAWasteDisposalDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAWasteDisposalDetailRecord rec = null;
			if (recList.Count > 0) {
				rec = (TORVOTRAWasteDisposalDetailRecord)recList[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Only the given column is selected, and at most maxItems values are returned from the
			// first page.
			return TORVOTRAWasteDisposalDetailTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}


		public static System.Data.DataTable GetDataTable(string where) {
			TORVOTRAWasteDisposalDetailRecord[] recs = GetRecords(where);
			// The same records that GetRecords returns are converted into a DataTable, with null
			// as the second argument.
			return TORVOTRAWasteDisposalDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy) {
			TORVOTRAWasteDisposalDetailRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAWasteDisposalDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
			TORVOTRAWasteDisposalDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAWasteDisposalDetailTable.Instance.CreateDataTable(recs, null);
		}


		public static void DeleteRecords(string where) {
			// A blank or null condition returns without deleting anything, so a delete always
			// needs an explicit filter.
			if (where == null || where.Trim() == "") {
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAWasteDisposalDetailTable.Instance.DeleteRecordList(whereFilter);
		}


		public static string Export(string where) {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRAWasteDisposalDetailTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where) {
			BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, this one accepts a null where and then
			// exports with no filter.
			if (where != null) {
				whereFilter = where.GetFilter();
			}

			return TORVOTRAWasteDisposalDetailTable.Instance.ExportRecordData(whereFilter);
		}


		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// The column is added with a SUM operation, and the result comes back as a string.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAWasteDisposalDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a COUNT operation on the column.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAWasteDisposalDetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}


		public static BaseColumn[] GetColumns() {
			return TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList() {
			return TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord() {
			return TORVOTRAWasteDisposalDetailTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId) {
			return TORVOTRAWasteDisposalDetailTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName) {
			BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only, because a null column returns true.
			return col == null || col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName) {
			BaseColumn column = TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		public static TORVOTRAWasteDisposalDetailRecord GetRecord(string id, bool bMutable) {
			return (TORVOTRAWasteDisposalDetailRecord)TORVOTRAWasteDisposalDetailTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static TORVOTRAWasteDisposalDetailRecord GetRecord(KeyValue id, bool bMutable) {
			return (TORVOTRAWasteDisposalDetailRecord)TORVOTRAWasteDisposalDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Each value is stored through SetString. The ID column is not set. Create must run before
		/// GetID so that the returned key is the one of the stored record.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string WasteDisposalIDValue, string WasteIDValue, string QuantityValue, string UnitCodeValue, string DisposalMethodIDValue, string RecyclingMethodIDValue, string ExplanationValue) {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(WasteDisposalIDValue, WasteDisposalIDColumn);
			rec.SetString(WasteIDValue, WasteIDColumn);
			rec.SetString(QuantityValue, QuantityColumn);
			rec.SetString(UnitCodeValue, UnitCodeColumn);
			rec.SetString(DisposalMethodIDValue, DisposalMethodIDColumn);
			rec.SetString(RecyclingMethodIDValue, RecyclingMethodIDColumn);
			rec.SetString(ExplanationValue, ExplanationColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
			TORVOTRAWasteDisposalDetailTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)	{
			bool recordExists = true;
			try {
				// Any exception from the lookup is treated as "not found". This includes a
				// malformed key or a database error, as well as a missing row.
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception) {
				recordExists = false; 
			}

			return recordExists;
		}

		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			if (TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Returns null when the table definition has no primary key.
			return null;
		}

		public static KeyValue GetKeyValue(object key) {
			KeyValue kv = null;
			if (TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The array path is used only for a composite key. For example, a key of {5, 7}
				// with two key columns gives elements "5" and "7" under the first and second
				// column names. The array needs at least as many items as there are key columns,
				// or GetValue throws.
				if (isCompositeKey && key.GetType().IsArray) {
					kv = new KeyValue();
		
					Array array = (Array)key;
					if (array != null) {
						int arrayLength = array.Length;
						ColumnList columns = ((BaseKey)TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn column in (ArrayList)columns) {
							string currentObject = array.GetValue(i).ToString();
							// XML web service tables name each key element by UniqueName, and
							// other tables use InternalName.
							if (TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML_WEB_SERVICE) {
								kv.AddElement(column.UniqueName, currentObject);               
							}
							else {
								kv.AddElement(column.InternalName, currentObject);
							}
							i++;
						}
					}
				} else {
					// A single key, or a composite key not given as an array, is parsed from
					// key.ToString(). A null key throws when GetType or ToString is called on it.
					kv = (KeyValue)TORVOTRAWasteDisposalDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
	}
}
