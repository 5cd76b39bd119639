namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Reflection;
    using System.Runtime.Serialization;
    using BaseClasses.Data;
    
    
    /// <summary>
    /// The generated superclass for the <see cref="ProductWorkStudyTable"/> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
    /// use the methods of the <see cref="ProductWorkStudyTable"/> class.
    /// </remarks>
    /// <seealso cref="ProductWorkStudyTable"/>
    [Serializable()]
    public class BaseProductWorkStudyTable : BaseClasses.Data.PrimaryKeyTable {
        
        /// <summary>
        /// Field initializers run before any constructor body, so this XML string is already set
        /// when the constructor calls Initialize below.
        /// </summary>
        private readonly string TableDefinitionString = ProductWorkStudyDefinition.GetXMLString();
        
        protected BaseProductWorkStudyTable() {
            this.Initialize();
        }
        
        protected virtual void Initialize() {
            // The steps in Initialize depend on their order. TableDefinition must exist before
            // InitializeTableDefinition fills it. ConnectionName must be read from the definition
            // before it is copied onto the adapter. AdapterMetaData can only be copied once the
            // adapter has been created.
            XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // set the associated pluralized class name
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductWorkStudyTable");
            // This fills ColumnList in the order given by the XML definition. The fixed indexes
            // used by the column properties below depend on that order.
            definition.InitializeTableDefinition(this.TableDefinition);
            // The adapter is created afterwards and gets this connection name, so the name must be
            // read from the definition first.
            this.ConnectionName = definition.GetConnectionName();
            // set the associated record class name
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductWorkStudyRecord");
            this.ApplicationName = "App_Code";
            // The adapter is cast back to its concrete type because ConnectionName and
            // ApplicationName are set through that type.
            this.DataAdapter = new AlroLin.Data.ProductWorkStudySqlTable();
            ((AlroLin.Data.ProductWorkStudySqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ProductWorkStudySqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // This is copied last because AdapterMetaData belongs to the adapter created just
            // above.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        /// <summary>
        /// Gets the <see cref="NumberColumn"/> object that represents the characteristics of the <see cref="ID0"/> field.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column {
            get {
                // Index 0 must match the position of ID0 in the XML definition. If the columns are
                // reordered, this cast fails with an InvalidCastException or returns the wrong
                // column. The same rule holds for indexes 1 to 12 below.
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="NumberColumn"/> object that represents the characteristics of the <see cref="ID0"/> field.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0 {
            get {
                // The static column accessors all read from the singleton Instance, so every
                // caller shares one TableDefinition.
                return ProductWorkStudyTable.Instance.ID0Column;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="ProductCode"/> field.
        /// </summary>
        public BaseClasses.Data.StringColumn ProductCodeColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="ProductCode"/> field.
        /// </summary>
        public static BaseClasses.Data.StringColumn ProductCode {
            get {
                return ProductWorkStudyTable.Instance.ProductCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="NumberColumn"/> object that represents the characteristics of the <see cref="ProcessID"/> field.
        /// </summary>
        public BaseClasses.Data.NumberColumn ProcessIDColumn {
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="NumberColumn"/> object that represents the characteristics of the <see cref="ProcessID"/> field.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ProcessID {
            get {
                return ProductWorkStudyTable.Instance.ProcessIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="OperationCode"/> field.
        /// </summary>
        public BaseClasses.Data.StringColumn OperationCodeColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="OperationCode"/> field.
        /// </summary>
        public static BaseClasses.Data.StringColumn OperationCode {
            get {
                return ProductWorkStudyTable.Instance.OperationCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DateColumn"/> object that represents the characteristics of the <see cref="Date0"/> field.
        /// </summary>
        public BaseClasses.Data.DateColumn Date0Column {
            get {
                return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[4]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DateColumn"/> object that represents the characteristics of the <see cref="Date0"/> field.
        /// </summary>
        public static BaseClasses.Data.DateColumn Date0 {
            get {
                return ProductWorkStudyTable.Instance.Date0Column;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="StudyBy"/> field.
        /// </summary>
        public BaseClasses.Data.StringColumn StudyByColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="StringColumn"/> object that represents the characteristics of the <see cref="StudyBy"/> field.
        /// </summary>
        public static BaseClasses.Data.StringColumn StudyBy {
            get {
                return ProductWorkStudyTable.Instance.StudyByColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="PresentMethod"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn PresentMethodColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[6]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="PresentMethod"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn PresentMethod {
            get {
                return ProductWorkStudyTable.Instance.PresentMethodColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="PurposeOfElements"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn PurposeOfElementsColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[7]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="PurposeOfElements"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn PurposeOfElements {
            get {
                return ProductWorkStudyTable.Instance.PurposeOfElementsColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Place"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn PlaceColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[8]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Place"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn Place {
            get {
                return ProductWorkStudyTable.Instance.PlaceColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Sequence"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn SequenceColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[9]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Sequence"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn Sequence {
            get {
                return ProductWorkStudyTable.Instance.SequenceColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Person"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn PersonColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[10]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Person"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn Person {
            get {
                return ProductWorkStudyTable.Instance.PersonColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Means"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn MeansColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[11]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Means"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn Means {
            get {
                return ProductWorkStudyTable.Instance.MeansColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Developments"/> field.
        /// </summary>
        public BaseClasses.Data.ClobColumn DevelopmentsColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[12]));
            }
        }
        
        /// <summary>
        /// Gets the <see cref="ClobColumn"/> object that represents the characteristics of the <see cref="Developments"/> field.
        /// </summary>
        public static BaseClasses.Data.ClobColumn Developments {
            get {
                return ProductWorkStudyTable.Instance.DevelopmentsColumn;
            }
        }
        
        /// <summary>
        /// Gets an array of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database based on a SQL WHERE clause.
        /// </summary>
        /// <param name="where">The SQL WHERE clause. String.Empty or null can be passed to not filter the results.</param>
        /// <returns>An array of matching <see cref="ProductWorkStudyRecord"/> objects.</returns>
        public static ProductWorkStudyRecord[] GetRecords(string where) {
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// Gets an array of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database that match a SQL WHERE clause and which are returned
        /// in a specific order.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records (null to select all).</param>
        /// <param name="orderBy">An OrderBy object that specifies how the records are to be sorted
        /// (null to not specify an order).</param>
        /// <returns>An array of <see cref="ProductWorkStudyRecord"/> objects that match the specified criteria.</returns>
        public static ProductWorkStudyRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// Gets an array of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database that match a SQL WHERE clause and which are returned
        /// in a specific order.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records.</param>
        /// <param name="orderBy">An OrderBy object that specifies how the records are to be sorted.</param>
        /// <param name="pageIndex">The page number (starting at page 0) of the matching records to retrieve.</param>
        /// <param name="pageSize">The maximum number of records which are to be retrieved.</param>
        /// <returns>An array of <see cref="ProductWorkStudyRecord"/> objects that match the specified criteria.</returns>
        public static ProductWorkStudyRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // A null, empty or whitespace-only clause means no filter, so every row is returned,
            // limited only by the page size.
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            // The paging defaults passed by the shorter overloads are the first page and the
            // largest batch.
            System.Collections.ArrayList recordList = ProductWorkStudyTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a namespace-qualified name and no assembly name only searches the
            // calling assembly and mscorlib. The record type must therefore live in the same
            // assembly for this conversion to get a type.
            return ((ProductWorkStudyRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ProductWorkStudyRecord"))));
        }
        
        /// <summary>
        /// Gets an array of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database based on a <see cref="WhereClause"/> object.
        /// </summary>
        /// <param name="where">The <see cref="WhereClause"/> object used to select records.</param>
        /// <param name="orderBy">An <see cref="OrderBy"/> object that specifies how the records are to be sorted
        /// (null to not specify an order).</param>
        /// <returns>An array of <see cref="ProductWorkStudyRecord"/> objects that match the specified criteria.</returns>
        public static ProductWorkStudyRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            // The WhereClause is dereferenced here, so it must not be null. Only the string
            // overloads accept an empty filter.
            System.Collections.ArrayList recordList = ProductWorkStudyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((ProductWorkStudyRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ProductWorkStudyRecord"))));
        }
        
        /// <summary>
        /// Gets the count of the total number of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database based on a SQL WHERE clause.
        /// </summary>
        /// <param name="where">The SQL WHERE clause. String.Empty or null can be passed to not filter the results.</param>
        /// <returns>The count of the total number of <see cref="ProductWorkStudyRecord"/> objects that match the specified criteria.</returns>
        public static int GetRecordCount(string where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // The blank-clause rule is the same as in GetRecords: a whitespace-only clause counts
            // every row.
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            // No order is needed for a count, so null is passed. The result is narrowed to int.
            return ((int)(ProductWorkStudyTable.Instance.GetRecordListCount(whereFilter, null)));
        }
        
        /// <summary>
        /// Gets the count of the total number of <see cref="ProductWorkStudyRecord"/> objects in the
        /// database based on a <see cref="WhereClause"/> object.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records.</param>
        /// <returns>The count of the total number of <see cref="ProductWorkStudyRecord"/> objects in the database.</returns>
        public static int GetRecordCount(WhereClause where) {
            // A null WhereClause is not accepted here, unlike Export(WhereClause).
            return ((int)(ProductWorkStudyTable.Instance.GetRecordListCount(where.GetFilter(), null)));
        }
        
        /// <summary>
        /// Gets a <see cref="ProductWorkStudyRecord"/> object in the
        /// database based on a SQL WHERE clause.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records.</param>
        /// <returns>The <see cref="ProductWorkStudyRecord"/> object that matches the
        /// specified criteria; or <c>null</c> if no matching records are found. If 
        /// multiple records match the criteria, the first matching record is returned.</returns>
        public static ProductWorkStudyRecord GetRecord(string where) {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        
        /// <summary>
        /// Gets a <see cref="ProductWorkStudyRecord"/> object in the
        /// database based on a SQL WHERE clause and sort specification.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records (null to select all).</param>
        /// <param name="orderBy">An OrderBy object that specifies how the records are to be sorted
        /// (null to not specify an order).</param>
        /// <returns>The <see cref="ProductWorkStudyRecord"/> object that matches the
        /// specified criteria; or <c>null</c> if no matching records are found. If 
        /// multiple records match the criteria, the first matching record is returned.</returns>
        public static ProductWorkStudyRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
            // Only the first page of the smallest batch size is fetched, because just one record
            // is wanted. With no orderBy, which record comes first is up to the database.
            System.Collections.ArrayList recordList = ProductWorkStudyTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            ProductWorkStudyRecord record = null;
            // An empty result gives null rather than an exception.
            if ((recordList.Count > 0)) {
                record = ((ProductWorkStudyRecord)(recordList[0]));
            }
            return record;
        }
        
        /// <summary>
        /// Gets an array of the values of a specific column that match a
        /// <see cref="WhereClause"/> object and which are returned in a specific order.
        /// </summary>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sqlCols.AddColumn(col);
            // The WhereClause must not be null. maxItems is passed as the page size on the first
            // page.
            return ProductWorkStudyTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }
        
        /// <summary>
        /// Gets a DataTable based on a SQL WHERE clause.
        /// </summary>
        /// <param name="where">The SQL WHERE clause. String.Empty or null can be passed to not filter the results.</param>
        /// <returns>A DataTable that contains records that match the specified criteria.</returns>
        public static System.Data.DataTable GetDataTable(string where) {
            ProductWorkStudyRecord[] recs = GetRecords(where);
            // Passing a blank clause here loads every matching record into memory before the
            // DataTable is built.
            return ProductWorkStudyTable.Instance.CreateDataTable(recs, null);
        }
        
        /// <summary>
        /// Gets a DataTable based on a SQL WHERE clause and sort specification.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records (null to select all).</param>
        /// <param name="orderBy">An OrderBy object that specifies how the records are to be sorted
        /// (null to not specify an order).</param>
        /// <returns>A DataTable that contains records that match the specified criteria.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
            ProductWorkStudyRecord[] recs = GetRecords(where, orderBy);
            return ProductWorkStudyTable.Instance.CreateDataTable(recs, null);
        }
        
        /// <summary>
        /// Gets a DataTable based on a SQL WHERE clause, sort specification,
        /// and page specification.
        /// </summary>
        /// <param name="where">The SQL WHERE clause used to select records.</param>
        /// <param name="orderBy">An OrderBy object that specifies how the records are to be sorted.</param>
        /// <param name="pageIndex">The page number (starting at page 0) of the matching records to retrieve.</param>
        /// <param name="pageSize">The maximum number of records which are to be retrieved</param>
        /// <returns>A DataTable that contains records that match the specified criteria.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            ProductWorkStudyRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return ProductWorkStudyTable.Instance.CreateDataTable(recs, null);
        }
        
        /// <summary>
        /// Deletes all ProductWorkStudy records on the page based 
        /// on a SQL WHERE clause.  Note that records are deleted regardless of their state.
        /// </summary>
        /// <param name="where">The SQL WHERE clause specifying the records to delete.</param>
        public static void DeleteRecords(string where) {
            // A null or blank clause deletes nothing and returns silently. This keeps an empty
            // filter from wiping the whole table, unlike the read methods where blank means all
            // rows.
            if (where == null || where.Trim() == "") {
                // We do not allow someone to delete all of the records without specifying a where.
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            ProductWorkStudyTable.Instance.DeleteRecordList(whereFilter);
        }
        
        /// <summary>
        /// Exports ProductWorkStudy records based on a SQL WHERE clause.
        /// </summary>
        /// <param name="where">The SQL WHERE clause. String.Empty or null can be passed to not filter the results.</param>
        public static string Export(string where) {
            SqlFilter whereFilter = null;
            // Unlike DeleteRecords, a blank clause here exports every record.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            return ProductWorkStudyTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// Exports ProductWorkStudy records based on a <see cref="WhereClause"/> object.
        /// </summary>
        /// <param name="where">The <see cref="WhereClause"/> object used to select records.</param>
        public static string Export(WhereClause @where) {
            BaseFilter whereFilter = null;
            // A null WhereClause exports every record.
            if (@where != null) {
                whereFilter = @where.GetFilter();
            }
            return ProductWorkStudyTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// Computes the sum of the values for a specific column that match a SQL WHERE clause.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            // The WhereClause must not be null. The sum comes back as a string as produced by
            // GetColumnStatistics.
            return ProductWorkStudyTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Counts the values for a specific column that match a SQL WHERE clause.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return ProductWorkStudyTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Gets the columns.
        /// </summary>
        /// <returns>The columns.</returns>
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            return ProductWorkStudyTable.Instance.TableDefinition.Columns;
        }
        
        /// <summary>
        /// Gets the columns.
        /// </summary>
        /// <returns>The columns.</returns>
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return ProductWorkStudyTable.Instance.TableDefinition.ColumnList;
        }
        
        /// <summary>
        /// Gets a new <see cref="ProductWorkStudyRecord"/> object. 
        /// </summary>
        /// <returns>A new <see cref="ProductWorkStudyRecord"/> object.</returns>
        public static BaseClasses.IRecord CreateNewRecord() {
            return ProductWorkStudyTable.Instance.CreateRecord();
        }
        
        /// <summary>
        /// Gets a new <see cref="ProductWorkStudyRecord"/> object using the specified temporary id. 
        /// </summary>
        /// <remarks>
        /// This method is used when the the primary key column is an <see cref="IdentityColumn"/>
        /// column type. Before records with new primary key values are saved, they are
        /// managed temporarily with their unique temporary id.
        /// </remarks>
        /// <param name="tempId">The temporary id.</param>
        /// <returns>A <see cref="ProductWorkStudyRecord"/> object.</returns>
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return ProductWorkStudyTable.Instance.CreateRecord(tempId);
        }
        
        /// <summary>
        /// Whether the specified column type is read only.
        /// </summary>
        /// <param name="columnName">The columnName.</param>
        /// <returns>Whether the specified column type is read only.</returns>
        public static bool isReadOnlyColumn(string columnName) {
            // The lookup uses the column's unique name, not its internal name.
            BaseClasses.Data.BaseColumn column = GetColumn(columnName);
            if ((column != null)) {
                return column.IsValuesReadOnly;
            }
            // An unknown column name is reported as read only, so callers never write to a column
            // that cannot be resolved.
            return true;
        }
        
        /// <summary>
        /// Gets the column based on a unique column name.
        /// </summary>
        /// <param name="uniqueColumnName">The unique column name.</param>
        /// <returns>The column.</returns>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
            return ProductWorkStudyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        }
        
        /// <summary>
        /// Gets a <see cref="ProductWorkStudyRecord"/> object based on its id field.
        /// </summary>
        /// <param name="id">The id field of the <see cref="ProductWorkStudyRecord"/> object to be returned.</param>
        /// <returns>A <see cref="ProductWorkStudyRecord"/> object.</returns>
        public static ProductWorkStudyRecord GetRecord(string id, bool bMutable) {
            // id is the string form of the key. bMutable is passed straight through to
            // GetRecordData.
            return ((ProductWorkStudyRecord)(ProductWorkStudyTable.Instance.GetRecordData(id, bMutable)));
        }
        
        /// <summary>
        /// Gets a <see cref="ProductWorkStudyRecord"/> object based on its primary key.
        /// </summary>
        /// <param name="id">The primary key of the <see cref="ProductWorkStudyRecord"/> object to be returned.</param>
        /// <returns>A <see cref="ProductWorkStudyRecord"/> object.</returns>
        public static ProductWorkStudyRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
            return ((ProductWorkStudyRecord)(ProductWorkStudyTable.Instance.GetRecordData(id, bMutable)));
        }
        
        /// <summary>
        /// Creates a new <see cref="ProductWorkStudyRecord"/> record from the passed-in values and returns the key associated with the new record.
        /// </summary>
        /// <returns>A <see cref="BaseClasses.Data.KeyValue"/> object.</returns>
        public KeyValue NewRecord(string ProductCodeValue, string ProcessIDValue, string OperationCodeValue, string Date0Value, string StudyByValue, string PresentMethodValue, string PurposeOfElementsValue, string PlaceValue, string SequenceValue, string PersonValue, string MeansValue, string DevelopmentsValue) {
            // This is an instance method, unlike most of the helpers here, so it should be called
            // on ProductWorkStudyTable.Instance. ID0 is not set, so its value comes from the
            // creation step.
            BaseClasses.IPrimaryKeyRecord rec = ((BaseClasses.IPrimaryKeyRecord)(this.CreateRecord()));
            
            rec.SetString(ProductCodeValue, ProductCodeColumn);
            // ProcessID and Date0 are given as strings. Turning them into number and date values
            // is left to SetString for each column.
            rec.SetString(ProcessIDValue, ProcessIDColumn);
            rec.SetString(OperationCodeValue, OperationCodeColumn);
            rec.SetString(Date0Value, Date0Column);
            rec.SetString(StudyByValue, StudyByColumn);
            rec.SetString(PresentMethodValue, PresentMethodColumn);
            rec.SetString(PurposeOfElementsValue, PurposeOfElementsColumn);
            rec.SetString(PlaceValue, PlaceColumn);
            rec.SetString(SequenceValue, SequenceColumn);
            rec.SetString(PersonValue, PersonColumn);
            rec.SetString(MeansValue, MeansColumn);
            rec.SetString(DevelopmentsValue, DevelopmentsColumn);
            // The key is only read after Create has run, so that it reflects the stored record.
            rec.Create();
            return rec.GetID();
        }
        
        /// <summary>
        /// Deletes a <see cref="ProductWorkStudyRecord"/> record using the passed-in key.
        /// </summary>
        public static void DeleteRecord(KeyValue kv) {
            ProductWorkStudyTable.Instance.DeleteOneRecord(kv);
        }
        
        /// <summary>
        /// Determines whether a record exists in the database based on its primary key.
        /// </summary>
        /// <param name="kv">The key.</param>
        /// <returns>Whether the record exists in the database.</returns>
        public static bool DoesRecordExist(KeyValue kv) {
            // Any exception counts as not found. This includes connection or SQL errors, not just
            // a missing key.
            bool found = true;
            try {
                found = (GetRecord(kv, false) != null);
            } catch (System.Exception) {
                found = false;
            }
            return found;
        }
        
        /// <summary>
        /// Gets the columns that comprise the primary key for this table.
        /// </summary>
        /// <returns>A ColumnList object that contains the primary key columns.</returns>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
            // A table with no primary key gives null rather than an empty list.
            if ((ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey != null)) {
                return ((BaseClasses.Data.BaseKey)(ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey)).Columns;
            }
            return null;
        }
        
        /// <summary>
        /// Constructs a concrete <see cref="KeyValue"/> object based on an abstract key (object[], KeyValue, or string).
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
            KeyValue keyValue = null;
            // With no primary key the result is null. A null key throws when GetType or ToString
            // is called on it.
            if ((ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey != null)) {
                bool isCompositeKey = false;
                isCompositeKey = ((BaseKey)(ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
                // An array is only split into parts when the key is composite. In every other case
                // the key's ToString form is parsed.
                if ((isCompositeKey && key.GetType().IsArray)) {
                    keyValue = new KeyValue();
                    Array keyArray = ((Array)(key));
                    if ((keyArray != null)) {
                        int i = 0;
                        // Array elements are matched to key columns by position. For example, with
                        // key columns A and B, the array {"7", "X"} gives A=7 and B=X. An array
                        // shorter than the column list throws, and extra elements are ignored.
                        foreach (BaseColumn keyCol in ((BaseKey)(ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey)).Columns) {
                            string val = keyArray.GetValue(i).ToString();
                            // Virtual tables key their elements by UniqueName and other tables by
                            // InternalName, so the resulting KeyValue matches what that table type
                            // looks up.
                            if ((ProductWorkStudyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)) {
                                keyValue.AddElement(keyCol.UniqueName, val);
                            }
                            else {
                                keyValue.AddElement(keyCol.InternalName, val);
                            }
                            i = (i + 1);
                        }
                    }
                }
                else {
                    keyValue = ProductWorkStudyTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return keyValue;
        }
    }
    
    /// <summary>
    /// The concrete superclass for the <see cref="ProductWorkStudyTable"/> class.  This 
    /// class is implemented using the Singleton design pattern.  You can 
    /// access the unique instance of this object using the <see cref="Instance"/> static member.
    /// </summary>
    [Serializable()]
    public class ProductWorkStudyTable : BaseProductWorkStudyTable, ISerializable, BaseClasses.ISingleton {
        
        /// <summary>
        /// Implementation of the ISerializable interface, used like the IObjectReference interface described on page 268 of 
        /// "C#: Programming the .NET 2nd Ed."  It enables the runtime deserialization process to find the singleton instance object 
        /// and use it in the .Net deserialization as the reference to the deserialized version.
        /// </summary>
        /// <remarks>
        /// This method is implemented as part of the Singleton pattern and ensures the integrity of the Singleton 
        /// when serialization is involved.
        /// </remarks>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Serialization records only the helper type, and no table state. On deserialization
            // the helper hands back the existing Instance, so there is still one table object per
            // application domain.
            info.SetType(typeof(ProductWorkStudyTable_SerializationHelper)); //No matter what, return our special object
        }
        
        [Serializable()]
        private class ProductWorkStudyTable_SerializationHelper : IObjectReference {
            
            /// <summary>
            /// The StreamingContext is ignored. Every deserialized reference resolves to the same
            /// singleton.
            /// </summary>
            public virtual object GetRealObject(StreamingContext context) {
                return ProductWorkStudyTable.Instance;
            }
        }
        
        #region Singleton Implementation
        
        /// <summary>
        /// The constructor is private so that Instance stays the only object. The base constructor
        /// still runs Initialize once for it.
        /// </summary>
        private ProductWorkStudyTable() {
        }
        
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        public static readonly ProductWorkStudyTable Instance = new ProductWorkStudyTable();
        
        #endregion
    }
}
