/*
 * Wraps one database table of inspection plan types: the static members turn plain SQL condition
 * strings or WhereClause objects into filters and hand them to
 * QualityControlInspectionPlanTypeTable.Instance, which runs the queries, counts, exports and
 * deletes. Initialize, run by the constructor, must finish before any of that works, because it
 * builds the TableDefinition, the data adapter and the connection name that every later call
 * reads. The column properties pick columns by their position in that definition. Records come
 * back as QualityControlInspectionPlanTypeRecord arrays, single records or DataTables, and the
 * remaining helpers turn caller keys into KeyValue objects.
 */
namespace AlroLin.Business {
    
    
    [System.Serializable()]
    public class BaseQualityControlInspectionPlanTypeTable : BaseClasses.Data.PrimaryKeyTable {
        
        /// <summary>
        /// Holds the XML table description read once per instance; Initialize parses it, so it must
        /// be set before the constructor body runs, which field initializers guarantee.
        /// </summary>
        private readonly string TableDefinitionString = QualityControlInspectionPlanTypeDefinition.GetXMLString();
        
        protected BaseQualityControlInspectionPlanTypeTable() {
                    Initialize();
        }
        
        /// <summary>
        /// Parses the XML definition into a fresh TableDefinition, then wires in the record and
        /// table class names, the connection and a SQL adapter that shares the same connection and
        /// application names. The adapter's metadata is copied into the definition last, because
        /// the adapter must exist before its AdapterMetaData can be read.
        /// </summary>
        protected virtual void Initialize() {
            BaseClasses.Data.XmlTableDefinition TempTable;
            TempTable = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The qualified name names the derived table class, so the definition describes the
            // concrete subclass rather than this base.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionPlanTypeTable");
            TempTable.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = TempTable.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionPlanTypeRecord");
            this.ApplicationName = "App_Code";
            this.DataAdapter = new AlroLin.Data.QualityControlInspectionPlanTypeSqlTable();
            ((AlroLin.Data.QualityControlInspectionPlanTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.QualityControlInspectionPlanTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        /// <summary>
        /// Returns whatever column sits at index 0 of ColumnList, cast to NumberColumn; if the XML
        /// definition lists columns in another order, this cast fails at runtime.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column {
            get {
                return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
            }
        }
        
        /// <summary>
        /// Static shortcut that reads the column from the shared Instance, so callers can name the
        /// column without holding a table object.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0 {
            get {
                return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.ID0Column;
            }
        }
        
        /// <summary>
        /// Relies on the inspection plan type text column being second in the XML definition; it is
        /// cast to StringColumn in the same way as ID0Column.
        /// </summary>
        public BaseClasses.Data.StringColumn InspectionPlanTypeColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
            }
        }
        
        public static BaseClasses.Data.StringColumn InspectionPlanType {
            get {
                return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.InspectionPlanTypeColumn;
            }
        }
        
        /// <summary>
        /// Fetches the first page using the inherited MIN_PAGE_NUMBER and MAX_BATCH_SIZE limits
        /// with no ordering; a call that needs more rows than one batch must use the paged
        /// overload.
        /// </summary>
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord[] GetRecords(string where) {
            return GetRecords(where, null, BaseQualityControlInspectionPlanTypeTable.MIN_PAGE_NUMBER, BaseQualityControlInspectionPlanTypeTable.MAX_BATCH_SIZE);
        }
        
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy) {
            return GetRecords(@where, orderBy, BaseQualityControlInspectionPlanTypeTable.MIN_PAGE_NUMBER, BaseQualityControlInspectionPlanTypeTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// A null, empty or whitespace-only condition leaves TempWhere null, so GetRecordList gets
        /// no filter instead of an invalid empty SQL filter; for example, "  " and null both give
        /// null.
        /// </summary>
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlFilter TempWhere;
            TempWhere = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                TempWhere = new BaseClasses.Data.SqlFilter(where);
            }
            System.Collections.ArrayList recordList = QualityControlInspectionPlanTypeTable.Instance.GetRecordList(TempWhere, orderBy, pageIndex, pageSize);
            // GetRecordList returns an untyped ArrayList, so ToArray with the record type is what
            // yields a strongly typed record array.
            return ((AlroLin.Business.QualityControlInspectionPlanTypeRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.QualityControlInspectionPlanTypeRecord"))));
        }
        
        /// <summary>
        /// GetFilter is called on the WhereClause directly, so this overload needs a non-null
        /// clause, unlike the string overloads that accept null.
        /// </summary>
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            System.Collections.ArrayList recordList = QualityControlInspectionPlanTypeTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((AlroLin.Business.QualityControlInspectionPlanTypeRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.QualityControlInspectionPlanTypeRecord"))));
        }
        
        /// <summary>
        /// Uses the same blank-condition rule as GetRecords, so a blank string counts with no
        /// filter; the long count result is narrowed to int by the cast.
        /// </summary>
        public static int GetRecordCount(string @where) {
            BaseClasses.Data.SqlFilter TempWhere;
            TempWhere = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                TempWhere = new BaseClasses.Data.SqlFilter(where);
            }
            return ((int)(QualityControlInspectionPlanTypeTable.Instance.GetRecordListCount(TempWhere, null)));
        }
        
        public static int GetRecordCount(BaseClasses.Data.WhereClause @where) {
            return ((int)(QualityControlInspectionPlanTypeTable.Instance.GetRecordListCount(@where.GetFilter(), null)));
        }
        
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord GetRecord(string @where) {
            BaseClasses.Data.OrderBy TempOrderBy;
            TempOrderBy = null;
            return GetRecord(@where, TempOrderBy);
        }
        
        /// <summary>
        /// Asks for only MIN_BATCH_SIZE rows on the first page and keeps the first one, so orderBy
        /// decides which row wins when several match. Null comes back when nothing matches.
        /// </summary>
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) {
            BaseClasses.Data.SqlFilter TempWhere;
            TempWhere = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                TempWhere = new BaseClasses.Data.SqlFilter(where);
            }
            System.Collections.ArrayList recordList = QualityControlInspectionPlanTypeTable.Instance.GetRecordList(TempWhere, orderBy, BaseQualityControlInspectionPlanTypeTable.MIN_PAGE_NUMBER, BaseQualityControlInspectionPlanTypeTable.MIN_BATCH_SIZE);
            AlroLin.Business.QualityControlInspectionPlanTypeRecord TempRecord;
            TempRecord = null;
            if ((recordList.Count > 0)) {
                TempRecord = ((AlroLin.Business.QualityControlInspectionPlanTypeRecord)(recordList[0]));
            }
            return TempRecord;
        }
        
        /// <summary>
        /// Selects just the one column and returns its values as strings, using maxItems as the
        /// page size on the first page. The WhereClause must not be null.
        /// </summary>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumnSelection;
            sbColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sbColumnSelection.AddColumn(col);
            return QualityControlInspectionPlanTypeTable.Instance.GetColumnValues(sbColumnSelection, @where.GetFilter(), orderBy, BaseQualityControlInspectionPlanTypeTable.MIN_PAGE_NUMBER, maxItems);
        }
        
        /// <summary>
        /// Each GetDataTable overload loads typed records through the matching GetRecords overload,
        /// then has Instance turn them into a DataTable; the array is cast up to BaseRecord[] for
        /// CreateDataTable.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string @where) {
            AlroLin.Business.QualityControlInspectionPlanTypeRecord[] records;
            records = GetRecords(@where);
            return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(records)), null);
        }
        
        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy) {
            AlroLin.Business.QualityControlInspectionPlanTypeRecord[] records;
            records = GetRecords(@where, orderBy);
            return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(records)), null);
        }
        
        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            AlroLin.Business.QualityControlInspectionPlanTypeRecord[] records;
            records = GetRecords(@where, orderBy, pageIndex, pageSize);
            return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.CreateDataTable(((BaseClasses.Data.BaseRecord[])(records)), null);
        }
        
        /// <summary>
        /// A null or blank condition returns before anything runs, so a blank string never reaches
        /// DeleteRecordList as an unfiltered delete.
        /// </summary>
        public static void DeleteRecords(string @where) {
            if (((@where == null) 
                        || (@where.Trim() == ""))) {
                return;
            }
            BaseClasses.Data.SqlFilter whereFilter;
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
            AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.DeleteRecordList(whereFilter);
        }
        
        /// <summary>
        /// Export treats a blank condition as no filter rather than skipping work, so it behaves
        /// differently from DeleteRecords here.
        /// </summary>
        public static string Export(string @where) {
            BaseClasses.Data.SqlFilter whereFilter;
            whereFilter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            return QualityControlInspectionPlanTypeTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// This Export overload does check for null, so a null WhereClause gives no filter instead
        /// of throwing as GetValues, GetSum and GetCount would.
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause @where) {
            BaseClasses.Data.BaseFilter whereFilter;
            whereFilter = null;
            if ((@where != null)) {
                whereFilter = @where.GetFilter();
            }
            return AlroLin.Business.QualityControlInspectionPlanTypeTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// Builds a selection with a single SUM operation on col and returns the statistic as a
        /// string, leaving parsing to the caller; a non-null WhereClause is needed.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlBuilder;
            sqlBuilder = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlBuilder.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return QualityControlInspectionPlanTypeTable.Instance.GetColumnStatistics(sqlBuilder, @where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Same as GetSum but with a COUNT operation; the string result still has to be parsed by
        /// the caller.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlBuilder;
            sqlBuilder = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlBuilder.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return QualityControlInspectionPlanTypeTable.Instance.GetColumnStatistics(sqlBuilder, @where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            return QualityControlInspectionPlanTypeTable.Instance.TableDefinition.Columns;
        }
        
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return QualityControlInspectionPlanTypeTable.Instance.TableDefinition.ColumnList;
        }
        
        public static BaseClasses.IRecord CreateNewRecord() {
            return QualityControlInspectionPlanTypeTable.Instance.CreateRecord();
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return QualityControlInspectionPlanTypeTable.Instance.CreateRecord(tempId);
        }
        
        /// <summary>
        /// A column name that is not in the table counts as read-only, so unknown names are never
        /// treated as editable.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
            BaseClasses.Data.BaseColumn itemColumn;
            itemColumn = GetColumn(columnName);
            if ((itemColumn == null)) {
                return true;
            }
            return itemColumn.IsValuesReadOnly;
        }
        
        /// <summary>
        /// Looks the column up by its unique name, which can differ from the internal name that
        /// GetKeyValue uses for ordinary tables.
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
            BaseClasses.Data.BaseColumn item;
            item = QualityControlInspectionPlanTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return item;
        }
        
        /// <summary>
        /// Loads one record by its key string; bMutable is passed straight on to GetRecordData.
        /// </summary>
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord GetRecord(string id, bool bMutable) {
            return ((AlroLin.Business.QualityControlInspectionPlanTypeRecord)(QualityControlInspectionPlanTypeTable.Instance.GetRecordData(id, bMutable)));
        }
        
        public static AlroLin.Business.QualityControlInspectionPlanTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
            return ((AlroLin.Business.QualityControlInspectionPlanTypeRecord)(QualityControlInspectionPlanTypeTable.Instance.GetRecordData(id, bMutable)));
        }
        
        /// <summary>
        /// Unlike its neighbours this is an instance method: it creates a record, sets only the
        /// plan type text, saves it with Create and returns the key the save produced. The ID
        /// column is left for the database or record layer to fill.
        /// </summary>
        public BaseClasses.Data.KeyValue NewRecord(string InspectionPlanTypeValue) {
            BaseClasses.IPrimaryKeyRecord rec;
            rec = ((BaseClasses.IPrimaryKeyRecord)(CreateRecord()));
            rec.SetString(InspectionPlanTypeValue, this.InspectionPlanTypeColumn);
            rec.Create();
            return rec.GetID();
        }
        
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
            QualityControlInspectionPlanTypeTable.Instance.DeleteOneRecord(kv);
        }
        
        /// <summary>
        /// Any exception during the lookup, such as a malformed key or a failed connection, is
        /// reported as false, so false does not always mean the row is missing.
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
            bool success;
            success = true;
            try {
                AlroLin.Business.QualityControlInspectionPlanTypeRecord rec;
                rec = AlroLin.Business.QualityControlInspectionPlanTypeTable.GetRecord(kv, false);
                success = (rec != null);
            }
            catch (System.Exception) {
                success = false;
            }
            return success;
        }
        
        /// <summary>
        /// Returns null when the definition has no primary key, so callers must check before
        /// iterating.
        /// </summary>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
            if ((QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey != null)) {
                return QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a KeyValue from a caller key and returns null when the table has no primary key.
        /// A null key throws, since GetType or ToString is called on it.
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(System.Object key) {
            BaseClasses.Data.KeyValue kv;
            kv = null;
            if ((QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey != null)) {
                bool isKeyComposite;
                isKeyComposite = false;
                isKeyComposite = QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // Only a composite key given as an array is split per column; any other key,
                // including an array on a single-column key, goes through ParseValue on its
                // ToString text.
                if ((isKeyComposite 
                            && key.GetType().IsArray)) {
                    kv = new BaseClasses.Data.KeyValue();
                    System.Array keyArray;
                    keyArray = ((System.Array)(key));
                    if ((keyArray != null)) {
                        int count;
                        count = keyArray.Length;
                        BaseClasses.Data.ColumnList keyCols;
                        keyCols = QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int idx;
                        idx = 0;
                        // Array items pair with key columns by position; for example, two key
                        // columns and new object[] { 5, "A" } give the elements "5" and "A". An
                        // array shorter than the column list throws in GetValue, and extra items
                        // are ignored.
                        foreach (BaseClasses.Data.BaseColumn item in keyCols) {
                            string keyVal;
                            keyVal = keyArray.GetValue(idx).ToString();
                            // Custom SQL query tables register key elements under unique names,
                            // and ordinary tables under internal names, so the names match how
                            // that kind of table looks up its columns.
                            if ((QualityControlInspectionPlanTypeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.CustomSQLQuery)) {
                                kv.AddElement(item.UniqueName, keyVal);
                            }
                            else {
                                kv.AddElement(item.InternalName, keyVal);
                            }
                            idx = (idx + 1);
                        }
                    }
                }
                else {
                    kv = QualityControlInspectionPlanTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
    }
}
