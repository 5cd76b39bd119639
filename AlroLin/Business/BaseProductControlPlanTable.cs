/*
 * Provides table-level access to the product control plan data. Initialize builds the column
 * definition from an XML string, creates a SQL adapter that shares the table's connection and
 * application names, and copies the adapter's metadata back into the definition. The static
 * helpers go through the ProductControlPlanTable singleton. They turn raw where strings into
 * SqlFilter objects, or pass no filter when the string is blank, and then call the inherited list,
 * count, delete, export and statistics operations. The column properties read fixed positions in
 * the column list, so they depend on Initialize having filled that list, which the constructor
 * does.
 */
namespace AlroLin.Business
{
	using System;
  using System.Data;
  using System.Collections;
  using System.Reflection;
  using System.Web;
  using BaseClasses;
  using BaseClasses.Data;
  using AlroLin.Data;

	/// <summary>
	/// The BaseProductControlPlanTable class represents the TableDefinition object for the PRODUCT_CONTROL_PLAN table.
	/// </summary>
	[Serializable()]
	public class BaseProductControlPlanTable : PrimaryKeyTable
	{
    /// <summary>
    /// Field initializers run before any constructor body, so this XML text is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ProductControlPlanDefinition.GetXMLString();
		//-------------------------------------------------------------------------
		protected BaseProductControlPlanTable()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body has executed.
			this.Initialize();
		}

		//-------------------------------------------------------------------------
		protected virtual void Initialize()
		{
      // The XML definition is parsed first because both the column list and the connection name
      // are read from it below.
      XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName puts the type name before the assembly name, producing
      // "AlroLin.Business.ProductControlPlanTable, App_Code".
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlPlanTable");
      definition.InitializeTableDefinition(this.TableDefinition);
      
      // The connection name comes from the XML definition and is copied to the adapter below, so
      // the table and its adapter use the same connection.
      this.ConnectionName = definition.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductControlPlanRecord");
      this.ApplicationName = "App_Code";
      
      // The adapter is created only after ConnectionName and ApplicationName are set, because the
      // next two lines copy those values into it.
      this.DataAdapter = new ProductControlPlanSqlTable();
      ((ProductControlPlanSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((ProductControlPlanSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      
      // This runs last, so the metadata is read from an adapter that already has its connection
      // and application names.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region Public properties
		/// <summary>
		/// Columns are fetched by position, 0 through 5, so these indexes must match the column
		/// order in the XML definition; if a position holds a different column type, the cast
		/// throws InvalidCastException.
		/// </summary>
		public NumberColumn ID0Column { 
			get {
				return (NumberColumn)(TableDefinition.ColumnList[0]);
			}
		}

    /// <summary>
    /// Each static column accessor reads from the singleton, so the first use of one creates the
    /// singleton instance.
    /// </summary>
    public static NumberColumn ID0 { 
			get {
				return ProductControlPlanTable.Instance.ID0Column;
			}
		}

		public StringColumn ControlPlanNoColumn { 
			get {
				return (StringColumn)(TableDefinition.ColumnList[1]);
			}
		}

    public static StringColumn ControlPlanNo { 
			get {
				return ProductControlPlanTable.Instance.ControlPlanNoColumn;
			}
		}

		public StringColumn ProductCodeColumn { 
			get {
				return (StringColumn)(TableDefinition.ColumnList[2]);
			}
		}

    public static StringColumn ProductCode { 
			get {
				return ProductControlPlanTable.Instance.ProductCodeColumn;
			}
		}

		public StringColumn SupplierCodeColumn { 
			get {
				return (StringColumn)(TableDefinition.ColumnList[3]);
			}
		}

    public static StringColumn SupplierCode { 
			get {
				return ProductControlPlanTable.Instance.SupplierCodeColumn;
			}
		}

		public DateColumn ApprovalDateColumn { 
			get {
				return (DateColumn)(TableDefinition.ColumnList[4]);
			}
		}

    public static DateColumn ApprovalDate { 
			get {
				return ProductControlPlanTable.Instance.ApprovalDateColumn;
			}
		}

		public DateColumn DateOfLastRevisionColumn { 
			get {
				return (DateColumn)(TableDefinition.ColumnList[5]);
			}
		}

    public static DateColumn DateOfLastRevision { 
			get {
				return ProductControlPlanTable.Instance.DateOfLastRevisionColumn;
			}
		}

		#endregion

		#region Convenience GET methods
		/// <summary>
		/// Defaults to the first page and the largest batch size, with no ordering.
		/// </summary>
		public static ProductControlPlanRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		public static ProductControlPlanRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where string, for example "   ", leaves filter null, so
		/// no filter is passed to GetRecordList.
		/// </summary>
		public static ProductControlPlanRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			ArrayList recordList = ProductControlPlanTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is converted into a typed record array so that callers can use
			// it without casting each element.
			return (ProductControlPlanRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.ProductControlPlanRecord"));
		}

		/// <summary>
		/// Unlike the string overload, this one calls where.GetFilter() directly, so where must not
		/// be null.
		/// </summary>
		public static ProductControlPlanRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = ProductControlPlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProductControlPlanRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.ProductControlPlanRecord"));
		}

		/// <summary>
		/// Uses the same blank-string rule as GetRecords; the count is requested without ordering
		/// and cast to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return (int)ProductControlPlanTable.Instance.GetRecordListCount(filter, null);

		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProductControlPlanTable.Instance.GetRecordListCount(where.GetFilter(), null);

		}

		public static ProductControlPlanRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Only the first page at the minimum batch size is fetched, and its first element is
		/// returned, or null when nothing matches; orderBy decides which matching record comes
		/// first.
		/// </summary>
		public static ProductControlPlanRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
			ArrayList recordList = ProductControlPlanTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProductControlPlanRecord record = null;
			if(recordList.Count > 0)
			{
				record = (ProductControlPlanRecord)recordList[0];
			}
			return record;
		}

		/// <summary>
		/// maxItems is passed as the page size of the first page, which limits how many values come
		/// back; where must not be null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return ProductControlPlanTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		#endregion

		#region Convenience DataTable methods
		/// <summary>
		/// The records are fetched first and then converted, so this follows the same filtering and
		/// paging rules as the matching GetRecords overload.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			ProductControlPlanRecord[] recs = GetRecords(where);
			return ProductControlPlanTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ProductControlPlanRecord[] recs = GetRecords(where, orderBy);
			return ProductControlPlanTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ProductControlPlanRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProductControlPlanTable.Instance.CreateDataTable(recs, null);
		}
		#endregion

		#region Convenience Delete methods
		/// <summary>
		///  This will delete database records depending on the where clause passed in.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// Unlike the GET methods, where a blank where string means no filter, a blank string
			// here returns without deleting anything.
			if (where == null || where.Trim() == "") {return;}
			SqlFilter filter = new SqlFilter(where);
			ProductControlPlanTable.Instance.DeleteRecordList(filter);

		}
		#endregion
		#region Convenience Export methods
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return ProductControlPlanTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// This overload accepts a null WhereClause and passes a null filter, unlike the other
		/// WhereClause overloads.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			if(where != null)
			{
				filter = where.GetFilter();
			}
			return ProductControlPlanTable.Instance.ExportRecordData(filter);
		}
		#endregion

		#region Convenience Statistics methods
		/// <summary>
		/// The Sum operation is attached to the single selected column, and the result is returned
		/// as a string.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return ProductControlPlanTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return ProductControlPlanTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		#region utility methods

		/// <summary>
		/// This returns all of the table columns. Caution: This is not very efficient because it constructs
		/// a new array, so do not call it more than once if you can avoid it.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return ProductControlPlanTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return ProductControlPlanTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return ProductControlPlanTable.Instance.CreateRecord();
		}
		public static IRecord CreateNewRecord(string tempId)
		{
			return ProductControlPlanTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A column name that is not found counts as read-only, so a misspelled name returns true
		/// instead of failing.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			if(col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = ProductControlPlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion
		#region Get, Add, Delete for Primary Key

		/// <summary>
		/// bMutable is passed through unchanged to GetRecordData.
		/// </summary>
		public static ProductControlPlanRecord GetRecord(string id, bool bMutable)
		{
			return ((ProductControlPlanRecord)ProductControlPlanTable.Instance.GetRecordData(id, bMutable));
		}

		public static ProductControlPlanRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return ((ProductControlPlanRecord)ProductControlPlanTable.Instance.GetRecordData(id, bMutable));
		}
		
    /// <summary>
    /// Every value, including the two dates, is passed as a string, and ID0 is not set here. Create
    /// saves the record, and GetID then returns its key.
    /// </summary>
    public KeyValue NewRecord(string ControlPlanNoValue, string ProductCodeValue, string SupplierCodeValue, string ApprovalDateValue, string DateOfLastRevisionValue)
		{
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(ControlPlanNoValue, ControlPlanNoColumn);
      rec.SetString(ProductCodeValue, ProductCodeColumn);
      rec.SetString(SupplierCodeValue, SupplierCodeColumn);
      rec.SetString(ApprovalDateValue, ApprovalDateColumn);
      rec.SetString(DateOfLastRevisionValue, DateOfLastRevisionColumn);
      rec.Create();
			return rec.GetID();
    }
		
		public static void DeleteRecord(KeyValue kv)
		{
			ProductControlPlanTable.Instance.DeleteOneRecord(kv);
		} 
		
		/// <summary>
		/// Any exception from the lookup is reported as false instead of being raised, so a
		/// malformed key and a missing record give the same result.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool bRet = true;
			try
			{
        bRet = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				bRet = false;
			}
			return bRet;
		}

		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if(ProductControlPlanTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)ProductControlPlanTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// <p>The GetKeyValue method returns a KeyValue object that is constructed from the key value
		/// that is passed in. This is used when the key value is extracted from querystring and it must
		/// be converted to a KeyValue object. This method also handles the case when the key is a composite key
		/// (there is more than one key column).</p>
		/// <p>When the key is a composite key, it must be sent in here as an array of objects.</p>
		/// <p>When the key is not a composite key, a simple call to ColumnType.ParseValue is made.</p>
		/// </summary>
		/// <param name="key">A key value.</param>
		/// <returns>A KeyValue object that can be used to retrieve a specific record by primary key.</returns>
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			KeyValue keyValue = null;
			if(ProductControlPlanTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bCompositeKey = false;
				bCompositeKey = ((BaseKey)ProductControlPlanTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The composite path is taken only when the key is an array. A composite key
				// passed as a single value goes to ParseValue below using its string form.
				if(bCompositeKey && key.GetType().IsArray)
				{
					keyValue = new KeyValue();
          Array col_Array = (Array)key;
          if (col_Array != null)
          {
            ColumnList cols = ((BaseKey)ProductControlPlanTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            foreach (BaseColumn col in cols) 
            {
                // Array elements are matched to key columns by position. The array needs at least
                // one element per key column, because a shorter array makes GetValue throw
                // IndexOutOfRangeException, and no element may be null.
                string colValue = col_Array.GetValue(i).ToString();
                if (ProductControlPlanTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
                {
                    // GetKeyValue method for Views requires the UniqueName for cross-table (Joined) Views:
                    keyValue.AddElement(col.UniqueName, colValue);
                }
                else
                {
                    keyValue.AddElement(col.InternalName, colValue);
                }
                i++;
            }
          }
				}
				else
				{
					// key must not be null here, because ToString is called on it directly.
					keyValue = ProductControlPlanTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}
		#endregion

	} // End of Table Class
}
