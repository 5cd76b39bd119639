/*
 * Maps the shipment tracking table. The constructor reads a column layout from an XML definition
 * string, fills a TableDefinition, and attaches a SQL data adapter that carries the same
 * connection and application names. Instance properties fetch each column by its position in that
 * layout, and static twins reach the same columns through the ShipmentTrackingTable singleton.
 * Static query methods turn an optional where string or WhereClause into a filter and pass it,
 * with ordering and paging, to the singleton's record, count, export, delete and statistics calls.
 * Results are cast to ShipmentTrackingRecord. NewRecord fills and creates one record, and
 * GetKeyValue turns a raw or array key into a KeyValue.
 */
namespace AlroLin.Business {
    using System;
    using System.Collections;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Utils;
    
    /// <summary>
    /// Marked serializable. The ShipmentTrackingTable subclass swaps in a helper type during
    /// serialization, so a deserialized copy resolves back to the singleton.
    /// </summary>
    [Serializable()]
    public class BaseShipmentTrackingTable : PrimaryKeyTable {
        
        /// <summary>
        /// Built per instance from ShipmentTrackingDefinition and consumed by Initialize. Every
        /// column property below depends on the column positions that come from this definition.
        /// </summary>
        private readonly string TableDefinitionString = ShipmentTrackingDefinition.GetXMLString();
        
        /// <summary>
        /// Protected, so instances come from derived types such as ShipmentTrackingTable.
        /// Initialize runs here, so the column list exists before any property is read.
        /// </summary>
        protected BaseShipmentTrackingTable() {
            Initialize();
        }
        
        /// <summary>
        /// The steps run in a fixed order. A fresh TableDefinition must exist before the parser
        /// fills it, and the connection name must be read from the parser before it is copied onto
        /// the adapter. The adapter must also be created before its AdapterMetaData is linked back
        /// into the definition.
        /// </summary>
        protected virtual void Initialize() {
            XmlTableDefinition parser = new XmlTableDefinition(TableDefinitionString);
            base.TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first and the assembly after it, giving
            // "AlroLin.Business.ShipmentTrackingTable, App_Code". The record class name on the
            // lines below is built the same way.
            base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ShipmentTrackingTable");
            parser.InitializeTableDefinition(base.TableDefinition);
            base.ConnectionName = parser.GetConnectionName();
            base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ShipmentTrackingRecord");
            base.ApplicationName = "App_Code";
            // The adapter is given the table's connection and application names, so the table and
            // its adapter carry the same values.
            DataAdapter = new AlroLin.Data.ShipmentTrackingSqlTable();
            ((AlroLin.Data.ShipmentTrackingSqlTable)base.DataAdapter).ConnectionName = base.ConnectionName;
            ((AlroLin.Data.ShipmentTrackingSqlTable)base.DataAdapter).ApplicationName = base.ApplicationName;
            base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
        }
        
        /// <summary>
        /// Each column property casts the entry at a fixed index, so the XML definition must list
        /// its columns in this order and with these types. ID0 is entry 0 and Status is entry 26. A
        /// type mismatch throws InvalidCastException.
        /// </summary>
        public NumberColumn ID0Column {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[0]));
            }
        }

        /// <summary>
        /// Static twin of ID0Column. Every static column property reads through
        /// ShipmentTrackingTable.Instance, so they all return columns of the one shared definition.
        /// </summary>
        public static NumberColumn ID0 {
            get {
                return ShipmentTrackingTable.Instance.ID0Column;
            }
        }

        public StringColumn DirectionColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[1]));
            }
        }

        public static StringColumn Direction {
            get {
                return ShipmentTrackingTable.Instance.DirectionColumn;
            }
        }

        public StringColumn ShippingCompanyColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[2]));
            }
        }

        public static StringColumn ShippingCompany {
            get {
                return ShipmentTrackingTable.Instance.ShippingCompanyColumn;
            }
        }

        public StringColumn ShippingCompanyBranchColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[3]));
            }
        }

        public static StringColumn ShippingCompanyBranch {
            get {
                return ShipmentTrackingTable.Instance.ShippingCompanyBranchColumn;
            }
        }

        public StringColumn WaybillNoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[4]));
            }
        }

        public static StringColumn WaybillNo {
            get {
                return ShipmentTrackingTable.Instance.WaybillNoColumn;
            }
        }

        public StringColumn DescriptionColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[5]));
            }
        }

        public static StringColumn Description {
            get {
                return ShipmentTrackingTable.Instance.DescriptionColumn;
            }
        }

        public StringColumn TrackingNoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[6]));
            }
        }

        public static StringColumn TrackingNo {
            get {
                return ShipmentTrackingTable.Instance.TrackingNoColumn;
            }
        }

        public StringColumn TrackingInfoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[7]));
            }
        }

        public static StringColumn TrackingInfo {
            get {
                return ShipmentTrackingTable.Instance.TrackingInfoColumn;
            }
        }

        public StringColumn SenderInfoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[8]));
            }
        }

        public static StringColumn SenderInfo {
            get {
                return ShipmentTrackingTable.Instance.SenderInfoColumn;
            }
        }

        public StringColumn SenderAddressColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[9]));
            }
        }

        public static StringColumn SenderAddress {
            get {
                return ShipmentTrackingTable.Instance.SenderAddressColumn;
            }
        }

        public StringColumn DocumentNoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[10]));
            }
        }

        public static StringColumn DocumentNo {
            get {
                return ShipmentTrackingTable.Instance.DocumentNoColumn;
            }
        }

        public StringColumn SubjectColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[11]));
            }
        }

        public static StringColumn Subject {
            get {
                return ShipmentTrackingTable.Instance.SubjectColumn;
            }
        }

        public NumberColumn CargoTypeIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[12]));
            }
        }

        public static NumberColumn CargoTypeID {
            get {
                return ShipmentTrackingTable.Instance.CargoTypeIDColumn;
            }
        }

        public StringColumn RecepientInfoColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[13]));
            }
        }

        public static StringColumn RecepientInfo {
            get {
                return ShipmentTrackingTable.Instance.RecepientInfoColumn;
            }
        }

        public StringColumn RecepientAddressColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[14]));
            }
        }

        public static StringColumn RecepientAddress {
            get {
                return ShipmentTrackingTable.Instance.RecepientAddressColumn;
            }
        }

        public NumberColumn WeightColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[15]));
            }
        }

        public static NumberColumn Weight {
            get {
                return ShipmentTrackingTable.Instance.WeightColumn;
            }
        }

        /// <summary>
        /// Entries 16, 17, 24 and 25 are cast to DateColumn, and entries 0, 12, 15 and 18 to 22 are
        /// cast to NumberColumn. All other entries, 1 to 11, 13, 14, 23 and 26, are cast to
        /// StringColumn.
        /// </summary>
        public DateColumn SendingDateColumn {
            get {
                return ((DateColumn)(TableDefinition.ColumnList[16]));
            }
        }

        public static DateColumn SendingDate {
            get {
                return ShipmentTrackingTable.Instance.SendingDateColumn;
            }
        }

        public DateColumn DeliveryDateColumn {
            get {
                return ((DateColumn)(TableDefinition.ColumnList[17]));
            }
        }

        public static DateColumn DeliveryDate {
            get {
                return ShipmentTrackingTable.Instance.DeliveryDateColumn;
            }
        }

        public NumberColumn DepartmentIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[18]));
            }
        }

        public static NumberColumn DepartmentID {
            get {
                return ShipmentTrackingTable.Instance.DepartmentIDColumn;
            }
        }

        public NumberColumn EmployeeIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[19]));
            }
        }

        public static NumberColumn EmployeeID {
            get {
                return ShipmentTrackingTable.Instance.EmployeeIDColumn;
            }
        }

        public NumberColumn CustomerIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[20]));
            }
        }

        public static NumberColumn CustomerID {
            get {
                return ShipmentTrackingTable.Instance.CustomerIDColumn;
            }
        }

        public NumberColumn SupplierIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[21]));
            }
        }

        public static NumberColumn SupplierID {
            get {
                return ShipmentTrackingTable.Instance.SupplierIDColumn;
            }
        }

        public NumberColumn BranchIDColumn {
            get {
                return ((NumberColumn)(TableDefinition.ColumnList[22]));
            }
        }

        public static NumberColumn BranchID {
            get {
                return ShipmentTrackingTable.Instance.BranchIDColumn;
            }
        }

        public StringColumn UserName0Column {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[23]));
            }
        }

        public static StringColumn UserName0 {
            get {
                return ShipmentTrackingTable.Instance.UserName0Column;
            }
        }

        public DateColumn InsertedTimeColumn {
            get {
                return ((DateColumn)(TableDefinition.ColumnList[24]));
            }
        }

        public static DateColumn InsertedTime {
            get {
                return ShipmentTrackingTable.Instance.InsertedTimeColumn;
            }
        }

        public DateColumn UpdatedTimeColumn {
            get {
                return ((DateColumn)(TableDefinition.ColumnList[25]));
            }
        }

        public static DateColumn UpdatedTime {
            get {
                return ShipmentTrackingTable.Instance.UpdatedTimeColumn;
            }
        }

        public StringColumn StatusColumn {
            get {
                return ((StringColumn)(TableDefinition.ColumnList[26]));
            }
        }

        public static StringColumn Status {
            get {
                return ShipmentTrackingTable.Instance.StatusColumn;
            }
        }
        /// <summary>
        /// Reads the first page (MIN_PAGE_NUMBER) with MAX_BATCH_SIZE rows and passes no ordering.
        /// </summary>
        public static ShipmentTrackingRecord[] GetRecords(string where) {
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Same first page and MAX_BATCH_SIZE defaults as the single-argument overload, but with
        /// the caller's ordering.
        /// </summary>
        public static ShipmentTrackingRecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>
        /// A null, empty or whitespace-only where leaves the filter null. For example, "   " trims
        /// to "" and no SqlFilter is built. Otherwise the untrimmed text becomes the filter.
        /// </summary>
        public static ShipmentTrackingRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter filter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                filter = new SqlFilter(where);
            }
            ArrayList recList = ShipmentTrackingTable.Instance.GetRecordList(filter, orderBy, pageIndex, 
                    pageSize);
            // The ArrayList is converted using an element type looked up by name. The cast to
            // ShipmentTrackingRecord[] therefore relies on that name resolving to the record
            // class.
            return ((ShipmentTrackingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ShipmentTrackingRecord"))));
        }
        /// <summary>
        /// Unlike the string overloads, this overload needs a non-null where, because GetFilter is
        /// called on it directly.
        /// </summary>
        public static ShipmentTrackingRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, 
                int pageSize) {
            ArrayList recList = ShipmentTrackingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, 
                    pageSize);
            return ((ShipmentTrackingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ShipmentTrackingRecord"))));
        }
        /// <summary>
        /// Follows the same blank-where rule as GetRecords. No ordering is passed because only a
        /// count is requested.
        /// </summary>
        public static int GetRecordCount(string where) {
            SqlFilter filter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                filter = new SqlFilter(where);
            }
            return ((int)(ShipmentTrackingTable.Instance.GetRecordListCount(filter, null)));
        }
        /// <summary>
        /// where must be non-null, because GetFilter is called on it directly.
        /// </summary>
        public static int GetRecordCount(WhereClause where) {
            return ((int)(ShipmentTrackingTable.Instance.GetRecordListCount(where.GetFilter(), null)));
        }
        public static ShipmentTrackingRecord GetRecord(string where) {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        /// <summary>
        /// Requests the first page with MIN_BATCH_SIZE rows and returns element 0, or null when the
        /// list is empty. When several records match, the orderBy passed in decides which one comes
        /// first.
        /// </summary>
        public static ShipmentTrackingRecord GetRecord(string where, OrderBy orderBy) {
            SqlFilter filter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                filter = new SqlFilter(where);
            }
            ArrayList recList = ShipmentTrackingTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, 
                    BaseTable.MIN_BATCH_SIZE);
            ShipmentTrackingRecord rec = null;
            if ((recList.Count > 0)) {
                rec = ((ShipmentTrackingRecord)(recList[0]));
            }
            return rec;
        }
        /// <summary>
        /// Selects the single column col. maxItems is passed as the size of the first page, which
        /// caps how many values come back. where must be non-null.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return ShipmentTrackingTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, 
                    maxItems);
        }
        /// <summary>
        /// Each GetDataTable overload loads typed records through the matching GetRecords overload
        /// and then converts them with CreateDataTable. Filtering, ordering and paging therefore
        /// follow the GetRecords rules.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where) {
            ShipmentTrackingRecord[] recordList = GetRecords(where);
            return ShipmentTrackingTable.Instance.CreateDataTable(recordList, null);
        }
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy) {
            ShipmentTrackingRecord[] recordList = GetRecords(where, orderBy);
            return ShipmentTrackingTable.Instance.CreateDataTable(recordList, null);
        }
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            ShipmentTrackingRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);			
            return ShipmentTrackingTable.Instance.CreateDataTable(recordList, null);
        }
        /// <summary>
        /// A null or blank where returns without deleting anything, so an empty condition never
        /// reaches DeleteRecordList.
        /// </summary>
        public static void DeleteRecords(string where) {
            if (((where == null) 
                        || (where.Trim() == ""))) {
                return;
            }
            SqlFilter filter = new SqlFilter(where);
            ShipmentTrackingTable.Instance.DeleteRecordList(filter);
        }
        /// <summary>
        /// A blank where gives a null filter, as in GetRecords.
        /// </summary>
        public static string Export(string where) {
            SqlFilter filter = null;
            if (((where != null) 
                        && (where.Trim() != ""))) {
                filter = new SqlFilter(where);
            }
            return ShipmentTrackingTable.Instance.ExportRecordData(filter);
        }
        /// <summary>
        /// Unlike most WhereClause overloads here, this one accepts a null where and then passes a
        /// null filter.
        /// </summary>
        public static string Export(WhereClause where) {
            BaseFilter filter = null;
            if ((where != null)) {
                filter = where.GetFilter();
            }
            return ShipmentTrackingTable.Instance.ExportRecordData(filter);
        }
        /// <summary>
        /// Adds col with a Sum operation and returns the statistic as a string from
        /// GetColumnStatistics. pageIndex and pageSize are passed through unchanged, and where must
        /// be non-null.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, 
                int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return ShipmentTrackingTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, 
                    pageSize);
        }
        /// <summary>
        /// Works like GetSum but with a Count operation. where must likewise be non-null.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, 
                int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return ShipmentTrackingTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, 
                    pageSize);
        }
        public static BaseColumn[] GetColumns() {
            return ShipmentTrackingTable.Instance.TableDefinition.Columns;
        }
        public static ColumnList GetColumnList() {
            return ShipmentTrackingTable.Instance.TableDefinition.ColumnList;
        }
        public static IRecord CreateNewRecord() {
            return ShipmentTrackingTable.Instance.CreateRecord();
        }
        public static IRecord CreateNewRecord(string tempId) {
            return ShipmentTrackingTable.Instance.CreateRecord(tempId);
        }
        /// <summary>
        /// An unknown column name is reported as read-only, so a column that cannot be found is
        /// treated as non-editable.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
            BaseColumn col = ShipmentTrackingTable.GetColumn(columnName);
            if ((col == null)) {
                return true;
            }
            return col.IsValuesReadOnly;
        }
        /// <summary>
        /// Looks the column up by its unique name and returns whatever GetByUniqueName yields.
        /// isReadOnlyColumn checks that result for null.
        /// </summary>
        public static BaseColumn GetColumn(string uniqueColumnName) {
            BaseColumn foundCol = ShipmentTrackingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return foundCol;
        }
        /// <summary>
        /// bMutable is passed to GetRecordData unchanged, and the result is cast to
        /// ShipmentTrackingRecord. The KeyValue overload below behaves the same way.
        /// </summary>
        public static ShipmentTrackingRecord GetRecord(string id, bool bMutable) {
            return ((ShipmentTrackingRecord)(ShipmentTrackingTable.Instance.GetRecordData(id, bMutable)));
        }
        public static ShipmentTrackingRecord GetRecord(KeyValue id, bool bMutable) {
            return ((ShipmentTrackingRecord)(ShipmentTrackingTable.Instance.GetRecordData(id, bMutable)));
        }
        /// <summary>
        /// An instance method, unlike most members here, so it is called on a table object such as
        /// the singleton. Every column except ID0 is set from a string argument, including the
        /// numeric and date columns. The key is read with rec.GetID() only after Create has run.
        /// </summary>
        public KeyValue NewRecord(string DirectionValue, string ShippingCompanyValue, string ShippingCompanyBranchValue, string WaybillNoValue, string DescriptionValue, string TrackingNoValue, string TrackingInfoValue, string SenderInfoValue, string SenderAddressValue, string DocumentNoValue, string SubjectValue, string CargoTypeIDValue, string RecepientInfoValue, string RecepientAddressValue, string WeightValue, string SendingDateValue, string DeliveryDateValue, string DepartmentIDValue, string EmployeeIDValue, string CustomerIDValue, string SupplierIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string StatusValue) {
            // The new record is cast to IPrimaryKeyRecord so that GetID is available at the end.
            // Each SetString call goes through IRecord with its matching column.
            IPrimaryKeyRecord rec = ((IPrimaryKeyRecord)(this.CreateRecord()));
            ((IRecord)(rec)).SetString(DirectionValue, ((BaseColumn)(DirectionColumn)));
            ((IRecord)(rec)).SetString(ShippingCompanyValue, ((BaseColumn)(ShippingCompanyColumn)));
            ((IRecord)(rec)).SetString(ShippingCompanyBranchValue, ((BaseColumn)(ShippingCompanyBranchColumn)));
            ((IRecord)(rec)).SetString(WaybillNoValue, ((BaseColumn)(WaybillNoColumn)));
            ((IRecord)(rec)).SetString(DescriptionValue, ((BaseColumn)(DescriptionColumn)));
            ((IRecord)(rec)).SetString(TrackingNoValue, ((BaseColumn)(TrackingNoColumn)));
            ((IRecord)(rec)).SetString(TrackingInfoValue, ((BaseColumn)(TrackingInfoColumn)));
            ((IRecord)(rec)).SetString(SenderInfoValue, ((BaseColumn)(SenderInfoColumn)));
            ((IRecord)(rec)).SetString(SenderAddressValue, ((BaseColumn)(SenderAddressColumn)));
            ((IRecord)(rec)).SetString(DocumentNoValue, ((BaseColumn)(DocumentNoColumn)));
            ((IRecord)(rec)).SetString(SubjectValue, ((BaseColumn)(SubjectColumn)));
            ((IRecord)(rec)).SetString(CargoTypeIDValue, ((BaseColumn)(CargoTypeIDColumn)));
            ((IRecord)(rec)).SetString(RecepientInfoValue, ((BaseColumn)(RecepientInfoColumn)));
            ((IRecord)(rec)).SetString(RecepientAddressValue, ((BaseColumn)(RecepientAddressColumn)));
            ((IRecord)(rec)).SetString(WeightValue, ((BaseColumn)(WeightColumn)));
            ((IRecord)(rec)).SetString(SendingDateValue, ((BaseColumn)(SendingDateColumn)));
            ((IRecord)(rec)).SetString(DeliveryDateValue, ((BaseColumn)(DeliveryDateColumn)));
            ((IRecord)(rec)).SetString(DepartmentIDValue, ((BaseColumn)(DepartmentIDColumn)));
            ((IRecord)(rec)).SetString(EmployeeIDValue, ((BaseColumn)(EmployeeIDColumn)));
            ((IRecord)(rec)).SetString(CustomerIDValue, ((BaseColumn)(CustomerIDColumn)));
            ((IRecord)(rec)).SetString(SupplierIDValue, ((BaseColumn)(SupplierIDColumn)));
            ((IRecord)(rec)).SetString(BranchIDValue, ((BaseColumn)(BranchIDColumn)));
            ((IRecord)(rec)).SetString(UserName0Value, ((BaseColumn)(UserName0Column)));
            ((IRecord)(rec)).SetString(InsertedTimeValue, ((BaseColumn)(InsertedTimeColumn)));
            ((IRecord)(rec)).SetString(UpdatedTimeValue, ((BaseColumn)(UpdatedTimeColumn)));
            ((IRecord)(rec)).SetString(StatusValue, ((BaseColumn)(StatusColumn)));
            ((IRecord)(rec)).Create();
            return rec.GetID();
        }
        /// <summary>
        /// Deletes one record by key through the singleton's DeleteOneRecord.
        /// </summary>
        public static void DeleteRecord(KeyValue kv) {
            ShipmentTrackingTable.Instance.DeleteOneRecord(kv);
        }
        /// <summary>
        /// Any exception from the lookup is caught and reported as false. The starting value of
        /// true is always overwritten, either by the lookup result or in the catch.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv) {
            bool result = true;
            try {
                result = (ShipmentTrackingTable.GetRecord(kv, false) != null);
            }
            catch (Exception) {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Returns null when the definition has no primary key.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns() {
            if ((ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey != null)) {
                return ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
        /// <summary>
        /// Returns null when the table has no primary key. Otherwise key must not be null, because
        /// GetType or ToString is called on it.
        /// </summary>
        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;
            if ((ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey != null)) {
                bool isCompositeKey = false;
                isCompositeKey = ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // Only a composite key given as an array is split by position. A simple key, or a
                // composite key given as a single value, is handed to ParseValue as text.
                if ((isCompositeKey 
                            && key.GetType().IsArray)) {
                    kv = new KeyValue();
                    System.Array kArray = ((System.Array)(key));
                    if ((kArray != null)) {
                        ColumnList keyCols = ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int arrayPosition = 0;
                        // Pairs key columns with array elements by position. For key columns (A,
                        // B) and key = new object[] { 5, "x" }, the KeyValue gets A = "5" and B =
                        // "x". The array needs at least as many elements as there are key columns,
                        // or GetValue throws IndexOutOfRangeException, and any extra elements are
                        // ignored.
                        foreach (BaseColumn aCol in ((IEnumerable)(keyCols))) {
                            string currentValue = kArray.GetValue(arrayPosition).ToString();
                            // Query-type tables name each element by the column's UniqueName, and
                            // other tables by its InternalName.
                            if ((ShipmentTrackingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)) {
                                kv.AddElement(aCol.UniqueName, currentValue);
                            }
                            else {
                                kv.AddElement(aCol.InternalName, currentValue);
                            }
                            arrayPosition = (arrayPosition + 1);
                        }
                    }
                }
                else {
                    // The key is parsed as text, so a key of 42 becomes "42" before parsing.
                    kv = ShipmentTrackingTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
    }
}
