/*
 * Table Data Gateway for the TrainingEventResource table. The base class turns an XML table
 * definition into a TableDefinition, attaches a SQL data adapter that shares its connection and
 * application names, and exposes typed column accessors. Its static helpers turn a where string or
 * WhereClause into a filter and hand the work to BaseTable methods on one shared Instance. The
 * derived class makes that Instance the only one: its constructor is private, and serialization
 * writes a helper that resolves back to the same Instance. The column accessors read ColumnList by
 * position, so they rely on the column order in the XML definition.
 */
namespace AlroLin.Business {
    using System;
    using System.Reflection;
    using BaseClasses.Data;
    
    
    /// <summary>
    /// The base table class which defines the Table Data Gateway for the "TrainingEventResource" table.
    /// </summary>
    [Serializable()]
    public class BaseTrainingEventResourceTable : PrimaryKeyTable {
        
        /// <summary>
        /// Instance field initializers run before any constructor body, so this string is already
        /// set when the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = TrainingEventResourceDefinition.GetXMLString();
        
        /// <summary>
        /// Protected, so only the derived singleton class builds it. Because Initialize is virtual
        /// and called here, an override runs before the derived constructor body and cannot rely on
        /// fields that body would set.
        /// </summary>
        protected BaseTrainingEventResourceTable() {
            this.Initialize();
        }
        
        protected virtual void Initialize() {
            // The XML is parsed once into a separate XmlTableDefinition, which then fills the
            // fresh TableDefinition created on the next line. The TableDefinition must exist
            // before InitializeTableDefinition is called.
            BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // CreateQualifiedName(assembly, type) yields
            // "AlroLin.Business.TrainingEventResourceTable, App_Code", an assembly-qualified type
            // name.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventResourceTable");
            tableDefinition.InitializeTableDefinition(this.TableDefinition);
            // The connection name comes from the XML and is copied onto the adapter below. Table
            // and adapter therefore point at the same connection.
            this.ConnectionName = tableDefinition.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventResourceRecord");
            this.ApplicationName = "App_Code";
            // The adapter is created only after ConnectionName and ApplicationName are known, so
            // the two assignments that follow can copy them onto it.
            this.DataAdapter = new AlroLin.Data.TrainingEventResourceSqlTable();
            ((AlroLin.Data.TrainingEventResourceSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TrainingEventResourceSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // This runs last, after the adapter is configured, so the definition takes the
            // adapter's metadata.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        public NumberColumn ID0Column {
            get {
                // Position 0 of the definition's column list. The cast throws InvalidCastException
                // if the XML puts a non-number column there.
                return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }
        
        public static NumberColumn ID0 {
            get {
                // Static shortcut that reads the column from the shared Instance. The other static
                // column properties below follow the same pattern.
                return TrainingEventResourceTable.Instance.ID0Column;
            }
        }
        
        public NumberColumn EventIDColumn {
            get {
                return ((NumberColumn)(this.TableDefinition.ColumnList[1]));
            }
        }
        
        public static NumberColumn EventID {
            get {
                return TrainingEventResourceTable.Instance.EventIDColumn;
            }
        }
        
        public NumberColumn ResourceIDColumn {
            get {
                return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }
        
        public static NumberColumn ResourceID {
            get {
                return TrainingEventResourceTable.Instance.ResourceIDColumn;
            }
        }
        
        public NumberColumn CostColumn {
            get {
                return ((NumberColumn)(this.TableDefinition.ColumnList[3]));
            }
        }
        
        public static NumberColumn Cost {
            get {
                return TrainingEventResourceTable.Instance.CostColumn;
            }
        }
        
        public NumberColumn QuantityColumn {
            get {
                return ((NumberColumn)(this.TableDefinition.ColumnList[4]));
            }
        }
        
        public static NumberColumn Quantity {
            get {
                return TrainingEventResourceTable.Instance.QuantityColumn;
            }
        }
        
        public static TrainingEventResourceRecord[] GetRecords(string where) {
            // Uses the first page and the largest batch size the base class allows, with no
            // ordering.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        public static TrainingEventResourceRecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// A null, empty or whitespace-only where string leaves the filter null rather than
        /// building a SqlFilter. For example, "  " gives a null filter.
        /// </summary>
        public static TrainingEventResourceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                whereFilter = new SqlFilter(where);
            }
            // The cast to BaseTable selects the base GetRecordList with paging. pageIndex and
            // pageSize are passed through unchanged.
            System.Collections.ArrayList recList = ((BaseTable)(TrainingEventResourceTable.Instance)).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The ArrayList is copied into a typed array whose element type is looked up by name,
            // so the result can be cast to TrainingEventResourceRecord[]. An element of another
            // type makes ToArray throw.
            return ((TrainingEventResourceRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventResourceRecord"))));
        }
        
        public static TrainingEventResourceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // where.GetFilter() is called without a null check, so a null WhereClause throws
            // NullReferenceException. The same holds for the other WhereClause overloads, except
            // Export.
            System.Collections.ArrayList recList = ((BaseTable)(TrainingEventResourceTable.Instance)).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((TrainingEventResourceRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventResourceRecord"))));
        }
        
        public static int GetRecordCount(string where) {
            SqlFilter whereFilter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                whereFilter = new SqlFilter(where);
            }
            // Counts rows matching the optional filter. A blank where gives a null filter, the
            // same as GetRecords. No ordering is passed, and the count is cast to int.
            return ((int)(((BaseTable)(TrainingEventResourceTable.Instance)).GetRecordListCount(whereFilter, null)));
        }
        
        public static int GetRecordCount(WhereClause where) {
            return ((int)(((BaseTable)(TrainingEventResourceTable.Instance)).GetRecordListCount(where.GetFilter(), null)));
        }
        
        public static TrainingEventResourceRecord GetRecord(string where) {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        
        /// <summary>
        /// Returns the first matching row, or null when nothing matches.
        /// </summary>
        public static TrainingEventResourceRecord GetRecord(string where, OrderBy orderBy) {
            SqlFilter whereFilter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                whereFilter = new SqlFilter(where);
            }
            // Requests only the first page at the minimum batch size, so at most that many rows
            // are read and only recList[0] is used.
            System.Collections.ArrayList recList = ((BaseTable)(TrainingEventResourceTable.Instance)).GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            TrainingEventResourceRecord rec = null;
            if ((recList.Count > 0)) {
                rec = ((TrainingEventResourceRecord)(recList[0]));
            }
            return rec;
        }
        
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            // Builds a selection that holds just the one requested column.
            SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
            sqlCols.AddColumn(col);
            // maxItems is used as the page size of the first page, so it caps how many values come
            // back.
            return ((BaseTable)(TrainingEventResourceTable.Instance)).GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }
        
        public static System.Data.DataTable GetDataTable(string where) {
            // Loads the records with the default page settings first, then converts them with
            // CreateDataTable. The table holds at most one maximum-size batch.
            TrainingEventResourceRecord[] recList = GetRecords(where);
            return ((BaseTable)(TrainingEventResourceTable.Instance)).CreateDataTable(recList, null);
        }
        
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy) {
            TrainingEventResourceRecord[] recList = GetRecords(where, orderBy);
            return ((BaseTable)(TrainingEventResourceTable.Instance)).CreateDataTable(recList, null);
        }
        
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            TrainingEventResourceRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
            return ((BaseTable)(TrainingEventResourceTable.Instance)).CreateDataTable(recList, null);
        }
        
        /// <summary>
        /// Unlike the other string helpers, a blank where here returns without deleting. An empty
        /// filter can never reach DeleteRecordList.
        /// </summary>
        public static void DeleteRecords(string where) {
            if (((where == null) 
                        || (where.Trim() == ""))) {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            ((BaseTable)(TrainingEventResourceTable.Instance)).DeleteRecordList(whereFilter);
        }
        
        /// <summary>
        /// A blank where gives a null filter, so the whole filter choice is left to
        /// ExportRecordData.
        /// </summary>
        public static string Export(string where) {
            SqlFilter whereFilter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                whereFilter = new SqlFilter(where);
            }
            return ((BaseTable)(TrainingEventResourceTable.Instance)).ExportRecordData(whereFilter);
        }
        
        public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // This is the only WhereClause overload that accepts null. It then passes a null
            // filter on.
            if ((where != null)) {
                whereFilter = where.GetFilter();
            }
            return ((BaseTable)(TrainingEventResourceTable.Instance)).ExportRecordData(whereFilter);
        }
        
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
            // The column is added with a SUM operation. The result comes back from
            // GetColumnStatistics as a string.
            sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return ((BaseTable)(TrainingEventResourceTable.Instance)).GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
            // Despite the method name, the operation is COUNT_DISTINCT, so duplicate values in the
            // column are counted once.
            sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT_DISTINCT);
            return ((BaseTable)(TrainingEventResourceTable.Instance)).GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        public static BaseColumn[] GetColumns() {
            return ((BaseTable)(TrainingEventResourceTable.Instance)).TableDefinition.Columns;
        }
        
        public static ColumnList GetColumnList() {
            return ((BaseTable)(TrainingEventResourceTable.Instance)).TableDefinition.ColumnList;
        }
        
        public static BaseClasses.IRecord CreateNewRecord() {
            return ((BaseTable)(TrainingEventResourceTable.Instance)).CreateRecord();
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return ((BaseTable)(TrainingEventResourceTable.Instance)).CreateRecord(tempId);
        }
        
        /// <summary>
        /// An unknown column name counts as read-only. For example, a name not in the list makes
        /// GetColumn return null, and the method returns true.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
            BaseColumn column = GetColumn(columnName);
            if (((column == null) 
                        || column.IsValuesReadOnly)) {
                return true;
            }
            return false;
        }
        
        public static BaseColumn GetColumn(string uniqueColumnName) {
            // Looks the column up by its unique name, not by its internal name or position.
            BaseColumn column = ((BaseTable)(TrainingEventResourceTable.Instance)).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }
        
        public static TrainingEventResourceRecord GetRecord(string id, bool bMutable) {
            // Fetches one row by its id string. bMutable is passed straight to GetRecordData.
            return ((TrainingEventResourceRecord)(TrainingEventResourceTable.Instance.GetRecordData(id, bMutable)));
        }
        
        public static TrainingEventResourceRecord GetRecord(KeyValue id, bool bMutable) {
            // Same as the string overload, but takes an already built KeyValue.
            return ((TrainingEventResourceRecord)(TrainingEventResourceTable.Instance.GetRecordData(id, bMutable)));
        }
        
        /// <summary>
        /// Creates a new record and inserts it into the database.
        /// </summary>
        public KeyValue NewRecord(string EventIDValue, string ResourceIDValue, string CostValue, string QuantityValue) {
            // This is an instance method, so call it on TrainingEventResourceTable.Instance. It
            // sets only the four data columns and never ID0.
            BaseClasses.IPrimaryKeyRecord rec = ((BaseClasses.IPrimaryKeyRecord)(this.CreateRecord()));
            // Each value is given as a string and converted by SetString into the column's type.
            rec.SetString(EventIDValue, this.EventIDColumn);
            rec.SetString(ResourceIDValue, this.ResourceIDColumn);
            rec.SetString(CostValue, this.CostColumn);
            rec.SetString(QuantityValue, this.QuantityColumn);
            // Create runs only after all four values are set. GetID then returns the key of the
            // new row.
            rec.Create();
            return rec.GetID();
        }
        
        public static void DeleteRecord(KeyValue kv) {
            // Deletes the single row with this key through the shared Instance.
            TrainingEventResourceTable.Instance.DeleteOneRecord(kv);
        }
        
        public static bool DoesRecordExist(KeyValue kv) {
            bool recordExists = true;
            try {
                // A null record means the row does not exist. Reading with bMutable false asks for
                // a read-only copy.
                recordExists = (GetRecord(kv, false) != null);
            }
            catch (System.Exception ) {
                // Any exception during the lookup, including a malformed key, is reported as "does
                // not exist" and is not rethrown.
                recordExists = false;
            }
            return recordExists;
        }
        
        public static ColumnList GetPrimaryKeyColumns() {
            // Returns the key columns, or null when the definition declares no primary key.
            if ((TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey != null)) {
                return ((BaseKey)(TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey)).Columns;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a raw key into a KeyValue. The result is null if the table has no primary key.
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
            BaseClasses.Data.KeyValue kv = null;
            if ((TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey != null)) {
                bool isCompositeKey = false;
                isCompositeKey = ((BaseKey)(TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
                // Only a composite key given as an array is split into parts. Any other key is
                // parsed from its ToString() form on the else branch.
                if ((isCompositeKey && key.GetType().IsArray)) {
                    kv = new KeyValue();
                    System.Array keyArray = ((System.Array)(key));
                    if ((keyArray != null)) {
                        ColumnList keyCols = ((BaseKey)(TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey)).Columns;
                        int i = 0;
                        // Array items are matched to key columns by position. For example, new
                        // object[]{5, 7} on a two-column key adds ("col0", "5") and ("col1", "7").
                        // An array shorter than the key list throws on GetValue.
                        foreach (BaseColumn col in keyCols) {
                            string val = keyArray.GetValue(i).ToString();
                            // Local transaction-log tables key each element by the column's
                            // UniqueName. All other table types use InternalName.
                            if ((TrainingEventResourceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TRANSACTION_LOG_LOCAL)) {
                                kv.AddElement(col.UniqueName, val);
                            }
                            else {
                                kv.AddElement(col.InternalName, val);
                            }
                            i = (i + 1);
                        }
                    }
                }
                else {
                    // key.ToString() is called directly, so a null key throws here and at
                    // key.GetType() above.
                    kv = TrainingEventResourceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
    }
    
    /// <summary>
    /// An instantiable subclass of BaseTrainingEventResourceTable
    /// </summary>
    [Serializable()]
    public class TrainingEventResourceTable : BaseTrainingEventResourceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
        
        /// <summary>
        /// Writes no fields. It only swaps in the helper type, so deserializing produces the helper
        /// and not a second table instance.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            info.SetType(typeof(TrainingEventResourceTable.TrainingEventResourceTable_SerializationHelper));
        }
        
        /// <summary>
        /// Prevents a default instance of the TrainingEventResourceTable class from being created.
        /// </summary>
        TrainingEventResourceTable() {
        }

        /// <summary>
        /// A strongly-typed singleton instance of the TrainingEventResourceTable class.
        /// </summary>
        public readonly static TrainingEventResourceTable Instance = new TrainingEventResourceTable();
        
        [Serializable()]
        private class TrainingEventResourceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
            
            /// <summary>
            /// Every deserialized reference resolves to the one static Instance, so this table
            /// exists only once per application domain.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                return TrainingEventResourceTable.Instance;
            }
        }
    }
}
