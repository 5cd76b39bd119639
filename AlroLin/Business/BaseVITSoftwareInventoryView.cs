/*
 * Wraps the VITSoftwareInventoryView database view as a keyless table. It builds its table
 * definition from an XML string, creates a SQL data adapter bound to the same connection name, and
 * exposes each view column as a typed column object. Static helpers fetch, count, export,
 * aggregate and delete rows through the shared VITSoftwareInventoryView.Instance. Most
 * string-based helpers turn a null or blank where clause into a null filter. DeleteRecords is the
 * exception and does nothing for a blank clause. Results come back as VITSoftwareInventoryRecord
 * arrays, DataTables or strings.
 */
namespace AlroLin.Business {

	#region BaseVITSoftwareInventoryView Class

	/// <summary>
	/// The BaseVITSoftwareInventoryView class encapsulates all the functionality
	/// of the VITSoftwareInventoryView database view and uniquely defines only its base data-aware methods.
	/// </summary>
	[System.Serializable()]
	public class BaseVITSoftwareInventoryView : BaseClasses.Data.KeylessTable {
		/// <summary>
		/// The field initializer runs before the constructor body, so the XML is already loaded
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VITSoftwareInventoryDefinition.GetXMLString();

		//---------------------------------------------------
		//
		// 	Constructor
		//
		//---------------------------------------------------
		protected BaseVITSoftwareInventoryView() {

			// Initialize members in the base class
			Initialize();
		}

		/// <summary>
		/// The order matters here. The XML is parsed and poured into a fresh TableDefinition first.
		/// ConnectionName is then read from it and must be set before it is handed to the adapter.
		/// AdapterMetaData can only be copied once the adapter exists.
		/// </summary>
		protected virtual void Initialize() {
			BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Assembly.CreateQualifiedName puts the type name before the assembly name, giving
			// "AlroLin.Business.VITSoftwareInventoryView, App_Code".
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VITSoftwareInventoryView");
			def.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the parsed XML definition, not from code, so changing
			// the definition string changes which connection both the table and its adapter use.
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VITSoftwareInventoryRecord");
			this.ApplicationName = "App_Code";
	
			// The adapter is created fresh on each Initialize and then given the same connection
			// and application names as this table, so queries run against the connection named in
			// the definition.
			this.DataAdapter = new AlroLin.Data.VITSoftwareInventorySqlView();
			((AlroLin.Data.VITSoftwareInventorySqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VITSoftwareInventorySqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// This shares the adapter's metadata with the table definition, so the definition and
			// the adapter describe the view the same way.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		//---------------------------------------------------
		//
		// 	Column wrappers
		//
		//---------------------------------------------------
		public BaseClasses.Data.NumberColumn ID0Column {
			get {
				// Each wrapper reads the column at a fixed position in ColumnList, 0 through 12.
				// The positions must match the column order in the XML definition. If a column
				// there is moved or retyped, the direct cast throws InvalidCastException or
				// returns the wrong column.
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[0]));
			}
		}
		/// <summary>
		/// The static form goes through VITSoftwareInventoryView.Instance, so callers can name a
		/// column in a filter or sort without holding a table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				return VITSoftwareInventoryView.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.DateColumn PurchaseDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[1]));
			}
		}
		public static BaseClasses.Data.DateColumn PurchaseDate {
			get {
				return VITSoftwareInventoryView.Instance.PurchaseDateColumn;
			}
		}

		public BaseClasses.Data.StringColumn InvoiceNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[2]));
			}
		}
		public static BaseClasses.Data.StringColumn InvoiceNo {
			get {
				return VITSoftwareInventoryView.Instance.InvoiceNoColumn;
			}
		}

		public BaseClasses.Data.StringColumn InventoryNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[3]));
			}
		}
		public static BaseClasses.Data.StringColumn InventoryName {
			get {
				return VITSoftwareInventoryView.Instance.InventoryNameColumn;
			}
		}

		public BaseClasses.Data.StringColumn SoftwareNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[4]));
			}
		}
		public static BaseClasses.Data.StringColumn SoftwareName {
			get {
				return VITSoftwareInventoryView.Instance.SoftwareNameColumn;
			}
		}

		public BaseClasses.Data.NumberColumn QuantityPurchasedColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[5]));
			}
		}
		public static BaseClasses.Data.NumberColumn QuantityPurchased {
			get {
				return VITSoftwareInventoryView.Instance.QuantityPurchasedColumn;
			}
		}

		public BaseClasses.Data.StringColumn LicenseTypeColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[6]));
			}
		}
		public static BaseClasses.Data.StringColumn LicenseType {
			get {
				return VITSoftwareInventoryView.Instance.LicenseTypeColumn;
			}
		}

		public BaseClasses.Data.StringColumn SoftwareTypeColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[7]));
			}
		}
		public static BaseClasses.Data.StringColumn SoftwareType {
			get {
				return VITSoftwareInventoryView.Instance.SoftwareTypeColumn;
			}
		}

		public BaseClasses.Data.StringColumn AssetDescriptionColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[8]));
			}
		}
		public static BaseClasses.Data.StringColumn AssetDescription {
			get {
				return VITSoftwareInventoryView.Instance.AssetDescriptionColumn;
			}
		}

		public BaseClasses.Data.StringColumn SerialNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[9]));
			}
		}
		public static BaseClasses.Data.StringColumn SerialNo {
			get {
				return VITSoftwareInventoryView.Instance.SerialNoColumn;
			}
		}

		public BaseClasses.Data.DateColumn InstallationDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[10]));
			}
		}
		public static BaseClasses.Data.DateColumn InstallationDate {
			get {
				return VITSoftwareInventoryView.Instance.InstallationDateColumn;
			}
		}

		public BaseClasses.Data.DateColumn RenewalDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[11]));
			}
		}
		public static BaseClasses.Data.DateColumn RenewalDate {
			get {
				return VITSoftwareInventoryView.Instance.RenewalDateColumn;
			}
		}

		public BaseClasses.Data.StringColumn BranchNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[12]));
			}
		}
		public static BaseClasses.Data.StringColumn BranchName {
			get {
				return VITSoftwareInventoryView.Instance.BranchNameColumn;
			}
		}

		//---------------------------------------------------
		//
		// Static find methods
		//
		//---------------------------------------------------
		public static VITSoftwareInventoryRecord[] GetRecords(string where) {
			// With no paging given, this asks for the first page (MIN_PAGE_NUMBER) at the largest
			// batch size (MAX_BATCH_SIZE).
			return VITSoftwareInventoryView.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static VITSoftwareInventoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
			return VITSoftwareInventoryView.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static VITSoftwareInventoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			// Create instance of Sql Filter
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause such as "   " leaves whereFilter null, so
			// the query runs unfiltered.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			System.Collections.ArrayList anArray = ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is copied into a VITSoftwareInventoryRecord array whose
			// element type is looked up by its full name.
			return ((VITSoftwareInventoryRecord[])(anArray.ToArray(System.Type.GetType("AlroLin.Business.VITSoftwareInventoryRecord"))));
		}

		/// <summary>
		/// Unlike the string overload, this one calls where.GetFilter() directly, so where must not
		/// be null.
		/// </summary>
		public static VITSoftwareInventoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			System.Collections.ArrayList anArray = ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((VITSoftwareInventoryRecord[])(anArray.ToArray(System.Type.GetType("AlroLin.Business.VITSoftwareInventoryRecord"))));
		}

		public static int GetRecordCount(string where) {
			// Create instance of Sql Filter
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// The count comes back from GetRecordListCount and is cast to int. A blank clause
			// counts every row in the view.
			return ((int)(((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetRecordListCount(whereFilter, null)));
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
			return ((int)(((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetRecordListCount(where.GetFilter(), null)));
		}

		public static VITSoftwareInventoryRecord GetRecord(string where) {
			BaseClasses.Data.OrderBy orderBy = null;
			// The null orderBy is held in a typed local so the call resolves to the (string,
			// OrderBy) overload.
			return VITSoftwareInventoryView.GetRecord(where, orderBy);
		}

		public static VITSoftwareInventoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
			// Create instance of Sql Filter
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Only the first page at MIN_BATCH_SIZE is fetched. A blank clause therefore returns
			// the first row of the whole view, in orderBy order if one is given.
			System.Collections.ArrayList anArray = ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			VITSoftwareInventoryRecord rec = null;
			// With no match the array is empty, and null is returned instead of throwing.
			if (anArray.Count > 0) {
				rec = ((VITSoftwareInventoryRecord)(anArray[0]));
			}
			return rec;
		}

		/// <summary>
		/// This returns up to maxItems values of one column from the first page. The selection
		/// holds only that column, and where must not be null.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where) {
			// Records are loaded through GetRecords first and only then converted, so the
			// DataTable holds the same rows and limits as that call.
			AlroLin.Business.VITSoftwareInventoryRecord[] recs = VITSoftwareInventoryView.GetRecords(where);
			return ((BaseClasses.Data.BaseTable)AlroLin.Business.VITSoftwareInventoryView.Instance).CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
			AlroLin.Business.VITSoftwareInventoryRecord[] recs = VITSoftwareInventoryView.GetRecords(where, orderBy);
			return ((BaseClasses.Data.BaseTable)AlroLin.Business.VITSoftwareInventoryView.Instance).CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			AlroLin.Business.VITSoftwareInventoryRecord[] recs = VITSoftwareInventoryView.GetRecords(where, orderBy, pageIndex, pageSize);
			return ((BaseClasses.Data.BaseTable)AlroLin.Business.VITSoftwareInventoryView.Instance).CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where) {
			// This differs from the read helpers, where a blank clause means no filter. Here a
			// blank clause ends the call quietly and removes nothing.
			if (where == null || where.Trim() == "") {
				// avoid accidently deleting entire table
				return;
			}
			
			// Create instance of Sql Filter
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).DeleteRecordList(whereFilter);
		}
		
		
		public static string Export(string where) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A blank clause leaves the filter null, so every row of the view is exported.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).ExportRecordData(whereFilter);
		}
		
		public static string Export(BaseClasses.Data.WhereClause where) {
			BaseClasses.Data.BaseFilter whereFilter = null;
			// This overload accepts a null WhereClause and exports without a filter, unlike the
			// WhereClause overloads of GetRecords and GetRecordCount.
			if (where != null) {
				whereFilter = where.GetFilter();
			}
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			// The selection carries a single Sum operation on col. GetColumnStatistics returns the
			// total as a string, limited by the filter and paging given, and where must not be
			// null.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// This works the same way as GetSum but with a Count operation, so the result is the
			// count of col values as a string.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			// The definition's Columns collection is cast to BaseColumn[]. It lists the same
			// columns the wrappers above reach by index.
			return ((BaseClasses.Data.BaseColumn[])((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).TableDefinition.Columns);
		}

		public static BaseClasses.Data.ColumnList GetColumnList() {
			return ((BaseClasses.Data.BaseTable)VITSoftwareInventoryView.Instance).TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord() {
			// The new record is created by the table instance, so it uses the record class named
			// in Initialize.
			return VITSoftwareInventoryView.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			return VITSoftwareInventoryView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A name that matches no column counts as read-only (true), so an unknown column is never
		/// treated as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) {
			BaseClasses.Data.BaseColumn col = VITSoftwareInventoryView.GetColumn(columnName);
			if (col == null)
				return true;
			return ((BaseClasses.Data.BaseColumn)(col)).IsValuesReadOnly;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
			// The lookup is by unique column name, and the result may be null when no column
			// matches; isReadOnlyColumn relies on that.
			BaseClasses.Data.BaseColumn col = ((BaseClasses.Data.BaseColumn)(VITSoftwareInventoryView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName)));
			return col;
		}
	}
	#endregion
}
