/*
 * Describes a read-only, keyless table over a SQL view of waste collection quantities per customer
 * and branch, and offers static query helpers over it. The constructor runs Initialize, which
 * builds the column definition from an XML string and attaches a SQL view adapter that shares the
 * table's connection and application names. Column properties fetch columns by fixed position from
 * that definition. Static helpers go through the shared Instance, turning a blank text condition
 * into no filter and list results into typed record arrays or DataTables.
 */
namespace AlroLin.Business {
    
    using BaseClasses.Data;
    using System.Data;
    using System.Data.SqlClient;
    using System;
    using System.Web;
    using System.Web.Security;
    using BaseClasses;
    using BaseClasses.Utils;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Web.UI.WebControls;
    
    
    [System.SerializableAttribute()]
    public class BaseVOSHAWasteCollectionByCustomerView : BaseClasses.Data.KeylessTable {
        
        /// <summary>
        /// Field initializers run before the constructor body, so this XML is already loaded when
        /// the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.VOSHAWasteCollectionByCustomerDefinition.GetXMLString();
        
        /// <summary>
        /// Protected, so only derived classes create the table. Static helpers reach it through
        /// VOSHAWasteCollectionByCustomerView.Instance.
        /// </summary>
        protected BaseVOSHAWasteCollectionByCustomerView() {
            Initialize();
        }
        
        /// <summary>
        /// The order matters. An empty TableDefinition must exist before the XML fills it. The
        /// connection name must be read from the XML before it is copied to the adapter. The
        /// adapter must be assigned before its AdapterMetaData is copied into the definition.
        /// </summary>
        protected virtual void Initialize() {
            // Create Table Definition
            BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            base.TableDefinition = new BaseClasses.Data.TableDefinition();
            // Sets the class name, qualified with the "App_Code" assembly name, that the
            // definition uses for this table.
            base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByCustomerView");
            xmlDef.InitializeTableDefinition(this.TableDefinition);
            // The connection name comes only from the XML definition. The adapter gets the same
            // value a few lines below.
            base.ConnectionName = xmlDef.GetConnectionName();
            base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByCustomerRecord");
            base.ApplicationName = "App_Code";
            // The adapter is created without settings. It is then cast back to its concrete type
            // to receive this table's connection and application names, so that both use the same
            // database.
            base.DataAdapter = new AlroLin.Data.VOSHAWasteCollectionByCustomerSqlView();
            ((AlroLin.Data.VOSHAWasteCollectionByCustomerSqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.VOSHAWasteCollectionByCustomerSqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // Copied last because it reads DataAdapter, which is assigned just above.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        #region "Convenience methods to get field references"
        
        // table.WasteCodeColumn
        public BaseClasses.Data.StringColumn WasteCodeColumn {
            get {
                // Columns are fetched by position in the XML-defined order, 0 through 7. If the
                // column at a position is not a StringColumn, this cast throws
                // InvalidCastException.
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[0]));
            }
        }
        
        // static method to access table.WasteCode
        public static BaseClasses.Data.StringColumn WasteCode {
            get {
                // Each static column property goes through the shared Instance, so callers need no
                // table object.
                return VOSHAWasteCollectionByCustomerView.Instance.WasteCodeColumn;
            }
        }
        
        // table.WasteDescriptionColumn
        public BaseClasses.Data.StringColumn WasteDescriptionColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[1]));
            }
        }
        
        // static method to access table.WasteDescription
        public static BaseClasses.Data.StringColumn WasteDescription {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.WasteDescriptionColumn;
            }
        }
        
        // table.CustomerCodeColumn
        public BaseClasses.Data.StringColumn CustomerCodeColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[2]));
            }
        }
        
        // static method to access table.CustomerCode
        public static BaseClasses.Data.StringColumn CustomerCode {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.CustomerCodeColumn;
            }
        }
        
        // table.CustomerTitleColumn
        public BaseClasses.Data.StringColumn CustomerTitleColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[3]));
            }
        }
        
        // static method to access table.CustomerTitle
        public static BaseClasses.Data.StringColumn CustomerTitle {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.CustomerTitleColumn;
            }
        }
        
        // table.QuantityColumn
        public BaseClasses.Data.NumberColumn QuantityColumn {
            get {
                // Positions 4 and 6 (Quantity and BranchID) are NumberColumns. All other positions
                // are StringColumns.
                return ((BaseClasses.Data.NumberColumn)(base.TableDefinition.ColumnList[4]));
            }
        }
        
        // static method to access table.Quantity
        public static BaseClasses.Data.NumberColumn Quantity {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.QuantityColumn;
            }
        }
        
        // table.UnitNameColumn
        public BaseClasses.Data.StringColumn UnitNameColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[5]));
            }
        }
        
        // static method to access table.UnitName
        public static BaseClasses.Data.StringColumn UnitName {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.UnitNameColumn;
            }
        }
        
        // table.BranchIDColumn
        public BaseClasses.Data.NumberColumn BranchIDColumn {
            get {
                return ((BaseClasses.Data.NumberColumn)(base.TableDefinition.ColumnList[6]));
            }
        }
        
        // static method to access table.BranchID
        public static BaseClasses.Data.NumberColumn BranchID {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.BranchIDColumn;
            }
        }
        
        // table.BranchNameColumn
        public BaseClasses.Data.StringColumn BranchNameColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[7]));
            }
        }
        
        // static method to access table.BranchName
        public static BaseClasses.Data.StringColumn BranchName {
            get {
                return VOSHAWasteCollectionByCustomerView.Instance.BranchNameColumn;
            }
        }
        #endregion

        #region " Convenience methods to do searches and get field values directly from the table "

        public static VOSHAWasteCollectionByCustomerRecord[] GetRecords(string where) {
            // Defaults to the first page and the largest batch size, so one call returns as many
            // rows as BaseTable allows.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static VOSHAWasteCollectionByCustomerRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// A null, empty or whitespace-only condition becomes a null filter. Otherwise the raw text
        /// is wrapped in a SqlFilter as given. The untyped ArrayList is then copied into a typed
        /// array. The type is looked up by its namespace-qualified name without an assembly name,
        /// so Type.GetType searches only the calling assembly and the core library.
        /// </summary>
        public static VOSHAWasteCollectionByCustomerRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            System.Collections.ArrayList recList = VOSHAWasteCollectionByCustomerView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            return ((VOSHAWasteCollectionByCustomerRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VOSHAWasteCollectionByCustomerRecord"))));
        }

        /// <summary>
        /// Unlike the string overloads, this one calls where.GetFilter() directly, so where must
        /// not be null.
        /// </summary>
        public static VOSHAWasteCollectionByCustomerRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            System.Collections.ArrayList recList = VOSHAWasteCollectionByCustomerView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((VOSHAWasteCollectionByCustomerRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VOSHAWasteCollectionByCustomerRecord"))));
        }

        public static int GetRecordCount(string where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            // GetRecordListCount takes no ordering here (null), and its result is cast to int.
            return (((int)(VOSHAWasteCollectionByCustomerView.Instance.GetRecordListCount(whereFilter, null))));
        }
        
        public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
            return (int)VOSHAWasteCollectionByCustomerView.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        /// <summary>
        /// Passes a typed null so the call resolves to the OrderBy overload and not to an ambiguous
        /// one.
        /// </summary>
        public static VOSHAWasteCollectionByCustomerRecord GetRecord(string where) {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        
        public static VOSHAWasteCollectionByCustomerRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
            
            // Create the filter
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            // Asks for only the first page at the minimum batch size. When several rows match,
            // orderBy decides which one is returned.
            System.Collections.ArrayList recList = VOSHAWasteCollectionByCustomerView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            VOSHAWasteCollectionByCustomerRecord rec = null;
            // Returns null rather than throwing when no row matches.
            if (recList.Count > 0) {
                rec = ((VOSHAWasteCollectionByCustomerRecord)(recList[0]));
            }
            return rec;
        }

        /// <summary>
        /// Selects a single column. maxItems is used as the page size of the first page, so at most
        /// that many values come back as strings. where must not be null.
        /// </summary>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sqlCol.AddColumn(col);
            return VOSHAWasteCollectionByCustomerView.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

        public static System.Data.DataTable GetDataTable(string where) {
            // Fetches records through GetRecords with the same defaults, then converts them to a
            // DataTable. The null second argument is passed unchanged to CreateDataTable.
            VOSHAWasteCollectionByCustomerRecord[] recs = GetRecords(where);
            return VOSHAWasteCollectionByCustomerView.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
            VOSHAWasteCollectionByCustomerRecord[] recs = GetRecords(where, orderBy);
            return VOSHAWasteCollectionByCustomerView.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            VOSHAWasteCollectionByCustomerRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return VOSHAWasteCollectionByCustomerView.Instance.CreateDataTable(recs, null);
        }
        
        // Delete all records that satisfy an SQL filter
        public static void DeleteRecords(string where) {
            if (where == null || where.Trim() == "") {
                return ;
            }
            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            VOSHAWasteCollectionByCustomerView.Instance.DeleteRecordList(whereFilter);
        }

        // Export the results from a query
        public static string Export(string where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // A blank condition gives a null filter, so the whole view is exported. The string
            // comes from ExportRecordData.
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            return VOSHAWasteCollectionByCustomerView.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// This overload accepts a null WhereClause and exports with no filter, unlike the other
        /// WhereClause helpers.
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause where) {
            BaseClasses.Data.BaseFilter whereFilter = null;
            if (where != null) {
                whereFilter = where.GetFilter();
            }
            return VOSHAWasteCollectionByCustomerView.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Adds the column with a SUM operation and returns the aggregate as a string from
        /// GetColumnStatistics. where must not be null.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
            return VOSHAWasteCollectionByCustomerView.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Same as GetSum, but with a COUNT operation on the given column.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
            return VOSHAWasteCollectionByCustomerView.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Returns the columns of the shared Instance's definition, in the same order the
        /// positional properties above rely on.
        /// </summary>
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            BaseClasses.Data.BaseTable tableInstance = VOSHAWasteCollectionByCustomerView.Instance;
            return tableInstance.TableDefinition.Columns;
        }
        
        public static BaseClasses.Data.ColumnList GetColumnList() {
            BaseClasses.Data.BaseTable tableInstance = VOSHAWasteCollectionByCustomerView.Instance;
            return tableInstance.TableDefinition.ColumnList;
        }
        
        /// <summary>
        /// Creates a new, empty record through the shared table instance.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord() {
            BaseClasses.Data.BaseTable tableInstance = VOSHAWasteCollectionByCustomerView.Instance;
            return tableInstance.CreateRecord();
        }
        
        /// <summary>
        /// The tempId is passed unchanged to CreateRecord.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            BaseClasses.Data.BaseTable tableInstance = VOSHAWasteCollectionByCustomerView.Instance;
            return tableInstance.CreateRecord(tempId);
        }

        /// <summary>
        /// A name that matches no column counts as read-only. For example, an unknown name gives
        /// col == null, so the method returns true without reading IsValuesReadOnly.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            return col == null || col.IsValuesReadOnly;
        }

        /// <summary>
        /// Looks the column up by its unique name in the shared definition. The result may be null,
        /// which is how isReadOnlyColumn detects an unknown name.
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
            BaseClasses.Data.BaseTable tableInstance = VOSHAWasteCollectionByCustomerView.Instance;
            BaseClasses.Data.BaseColumn col = tableInstance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

        #endregion

    }
}
