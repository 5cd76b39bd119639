namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Collections;
    using BaseClasses.Data;
    using AlroLin.Data;
    
    
    /// <summary>
    /// The generated superclass for the <see cref="QualityControlImportanceOfCharTable"/> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the
    /// methods of the <see cref="QualityControlImportanceOfCharTable"/> class.
    /// </remarks>
    /// <seealso cref="QualityControlImportanceOfCharTable"/>
    [Serializable()]
    public class BaseQualityControlImportanceOfCharTable : PrimaryKeyTable {
        
        /// <summary>
        /// Used to initialize the underlying TableDefinition property.
        /// </summary>
        private readonly string TableDefinitionString = QualityControlImportanceOfCharDefinition.GetXMLString();
        
        /// <summary>
        /// Initializes the table definition of this table.
        /// </summary>
        protected BaseQualityControlImportanceOfCharTable() {
            // Initialize is virtual, so an override in a subclass runs here, before that
            // subclass's constructor body, and must not depend on anything that body assigns.
            // TableDefinitionString is already set at this point because field initializers run
            // before any constructor body.
            this.Initialize();
        }
        
        /// <summary>
        /// Initializes the <see cref="Data.TableDefinition"/> object of this BaseQualityControlImportanceOfCharTable
        /// using the string returned by System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.QualityControlImportanceOfCharTable.TableDefinition.xml").
        /// </summary>
        /// <remarks>This method is intended to be overridden by subclasses.</remarks>
        /// <seealso cref="QualityControlImportanceOfCharTable.Instance"/>
        protected virtual void Initialize() {
            XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
            // A fresh TableDefinition is created and given its class name before the XML
            // definition fills in its columns. ConnectionName comes from the same XML and must be
            // set before the adapter is built below.
            this.TableDefinition = new TableDefinition();
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlImportanceOfCharTable");
            xmlDef.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = xmlDef.GetConnectionName();
            // Set this property to the name of the concrete subclass.
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlImportanceOfCharRecord");
            // Set this property to the application name of the generated classes.
            this.ApplicationName = "App_Code";
            // The adapter receives the connection and application names assigned above, and its
            // AdapterMetaData can only be copied once it exists. These steps must therefore stay
            // after ConnectionName and ApplicationName are set.
            this.DataAdapter = new QualityControlImportanceOfCharSqlTable();
            ((QualityControlImportanceOfCharSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((QualityControlImportanceOfCharSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // Obtain database server-specific information from the table adapter
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        #region COLUMNS
        
        /// <summary>
        /// Gets the NumberColumn that represents the DataSet's ID0Column column.
        /// </summary>
        public NumberColumn ID0Column {
            get {
                // Columns are located by position in ColumnList, so indexes 0 and 1 must match the
                // column order in the XML table definition. If that order changes, this cast fails
                // or returns the wrong column.
                return (NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }

        /// <summary>
        /// Gets the NumberColumn that represents the DataSet's ID0Column column.
        /// </summary>
        public static NumberColumn ID0 {
            get {
                // Static column accessors go through the shared Instance, so they always reflect
                // that instance's table definition.
                return QualityControlImportanceOfCharTable.Instance.ID0Column;
            }
        }

        /// <summary>
        /// Gets the StringColumn that represents the DataSet's DescriptionColumn column.
        /// </summary>
        public StringColumn DescriptionColumn {
            get {
                return (StringColumn)this.TableDefinition.ColumnList[1];
            }
        }

        /// <summary>
        /// Gets the StringColumn that represents the DataSet's DescriptionColumn column.
        /// </summary>
        public static StringColumn Description {
            get {
                return QualityControlImportanceOfCharTable.Instance.DescriptionColumn;
            }
        }









        #endregion
        #region ACCESSORS
        #region Static Accessors
        /// <summary>
        /// Creates an array of <see cref="QualityControlImportanceOfCharRecord"/> records using the persistent data and record filter provided.
        /// </summary>
        /// <returns>An array of QualityControlImportanceOfCharRecord records.</returns>
        public static QualityControlImportanceOfCharRecord[] GetRecords(string where) {
            // Uses no ordering, the first page and MAX_BATCH_SIZE rows. Matches beyond that batch
            // are not returned.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Creates an array of <see cref="QualityControlImportanceOfCharRecord"/> records using the persistent data and record filter provided.
        /// </summary>
        /// <returns>An array of QualityControlImportanceOfCharRecord records.</returns>
        public static QualityControlImportanceOfCharRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Creates an array of <see cref="QualityControlImportanceOfCharRecord"/> records using the persistent data and record filter provided.
        /// </summary>
        /// <param name="where">Represents a record filter.</param>
        /// <param name="orderBy">Represents the fields that determine the order in which records are fetched.</param>
        /// <param name="pageIndex">Specifies the page boundary of the underlying recordset.</param>
        /// <param name="pageSize">Indicates the size of the page that should be returned.</param>
        /// <returns>An array of QualityControlImportanceOfCharRecord records.</returns>
        public static QualityControlImportanceOfCharRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // Null, empty or whitespace-only text is passed on as a null filter rather than an
            // empty SqlFilter. GetRecordCount, GetRecord and the string overload of Export follow
            // the same rule.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = QualityControlImportanceOfCharTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a name that has no assembly part searches only the calling
            // assembly and mscorlib. This lookup succeeds only while the record class compiles
            // into the same assembly; otherwise it returns null and ToArray throws. Every element
            // must be a QualityControlImportanceOfCharRecord, or ToArray throws an
            // InvalidCastException.
            return (QualityControlImportanceOfCharRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlImportanceOfCharRecord"));
        }


        /// <summary>
        /// Creates an array of <see cref="QualityControlImportanceOfCharRecord"/> records using the persistent data and record filter provided.
        /// </summary>
        /// <param name="where">Represents a record filter.</param>
        /// <param name="orderBy">Represents the fields that determine the order in which records are fetched.</param>
        /// <param name="pageIndex">Specifies the page boundary of the underlying recordset.</param>
        /// <param name="pageSize">Indicates the size of the page that should be returned.</param>
        /// <returns>An array of QualityControlImportanceOfCharRecord records.</returns>
        public static QualityControlImportanceOfCharRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            // where is dereferenced without a check, so a null WhereClause throws here, while the
            // string overload accepts null.
            ArrayList recordList = QualityControlImportanceOfCharTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (QualityControlImportanceOfCharRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlImportanceOfCharRecord"));
        }

        /// <summary>
        /// Gets a count of all of the records in the database given the specified filter.
        /// </summary>
        /// <param name="where">Represents a record filter.</param>
        /// <returns>An integer represeting the number of records that match the specified filter.</returns>
        public static int GetRecordCount(string where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            return (int) QualityControlImportanceOfCharTable.Instance.GetRecordListCount(whereFilter, null);
        }
        /// <summary>
        /// Gets a count of all of the records in the database given the specified filter.
        /// </summary>
        /// <param name="where">Represents a record filter.</param>
        /// <returns>An integer represeting the number of records that match the specified filter.</returns>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
            // A null WhereClause throws here as well.
            return (int) QualityControlImportanceOfCharTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        /// <summary>
        /// Creates a QualityControlImportanceOfCharRecord instance representing a row of data in
        /// the underlying DataSet of a QualityControlImportanceOfCharTable.
        /// Only information about QualityControlImportanceOfCharTable columns matching the <paramref name="where"/> parameter will be included in this data.
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public static QualityControlImportanceOfCharRecord GetRecord(string where) {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        /// <summary>
        /// Creates a QualityControlImportanceOfCharRecord instance representing a row of data in
        /// the underlying DataSet of a QualityControlImportanceOfCharTable.
        /// Only information about QualityControlImportanceOfCharTable columns matching the <paramref name="where"/> parameter will be included in this data.
        /// </summary>
        /// <param name="where"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static QualityControlImportanceOfCharRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            // Only the first page of MIN_BATCH_SIZE rows is fetched, and its first row is
            // returned. The result is null when nothing matches. With a null orderBy, which
            // matching row comes first is left to the database.
            ArrayList recordList = QualityControlImportanceOfCharTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            QualityControlImportanceOfCharRecord record = null;
            if (recordList.Count > 0) {
                record = ((QualityControlImportanceOfCharRecord)(recordList[0]));
            }
            return record;
        }

        /// <summary>
        /// Gets the values of the specified column for the records matching the specified filter.
        /// </summary>
        /// <param name="col">Represents a qualified column name from this table</param>
        /// <param name="where">Represents a record filter.</param>
        /// <param name="orderBy">Represents the fields that determine the order in which records are fetched.</param>
        /// <param name="maxItems">Specifies the max number of items to be returned in the result</param>
        /// <returns>An array of values for the specified column .</returns>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            // maxItems is used as the page size of the first page, so it caps how many values come
            // back. A null WhereClause throws.
            string[] result = (string[])QualityControlImportanceOfCharTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
            return result;
        }
        
        /// <summary>
        /// Creates a DataTable using the persistent data and record filter provided.
        /// </summary>
        /// <returns>A populated DataTable instance.</returns>
        public static System.Data.DataTable GetDataTable(string where) {
            QualityControlImportanceOfCharRecord[] recordArray = GetRecords(where);
            // All matching records, up to MAX_BATCH_SIZE, are loaded into an array before the
            // DataTable is built from them.
            return QualityControlImportanceOfCharTable.Instance.CreateDataTable(recordArray, null);
        }
        /// <summary>
        /// Creates a DataTable using the persistent data and record filter provided.
        /// </summary>
        /// <returns>A populated DataTable instance.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
            QualityControlImportanceOfCharRecord[] recordArray = GetRecords(where, orderBy);
            return QualityControlImportanceOfCharTable.Instance.CreateDataTable(recordArray, null);
        }

        /// <summary>
        /// Create a DataTable instance using the persistent data as well as
        /// the sorting and filter criteria provided.
        /// </summary>
        /// <param name="where">Represents a record filter.</param>
        /// <param name="orderBy">Represents the fields that determine the order in which records are fetched.</param>
        /// <param name="pageIndex">Specifies the page boundary of the underlying recordset.</param>
        /// <param name="pageSize">Indicates the size of the page that should be returned.</param>
        /// <returns>A populated DataTable instance.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            QualityControlImportanceOfCharRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
            return QualityControlImportanceOfCharTable.Instance.CreateDataTable(recordArray, null);
        }
        
        /// <summary>
        /// Convenience method used to delete persistent data using a where-clause instead of a KeyValue.
        /// Use this method with facility, in other words, do not use it to build WHERE clauses in runtime.
        /// This operation affects multiple rows.
        /// </summary>
        public static void DeleteRecords(string where) {
            // A null or whitespace-only filter returns without deleting anything, so
            // DeleteRecordList is reached only with a non-blank filter. Every row the filter
            // matches is removed.
            if (where == null || where.Trim() == "") {
                return;
            }
            BaseClasses.Data.SqlFilter whereFilter = new SqlFilter(where);
            QualityControlImportanceOfCharTable.Instance.DeleteRecordList(whereFilter);
        }

        /// <summary>
        /// Exports the persistent data defined by this table and filter clause in XML format.
        /// </summary>
        /// <param name="where">Represents a filter.</param>
        /// <returns>A string containing the XML representation of the records defined by the specified filter.</returns>
        public static string Export(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            return QualityControlImportanceOfCharTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Exports the persistent data defined by this table and filter clause in XML format.
        /// </summary>
        /// <param name="where">Represents a filter.</param>
        /// <returns>A string containing the XML representation of the records defined by the specified filter.</returns>
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseClasses.Data.BaseFilter filter = null;
            // Unlike the other WhereClause overloads, a null where is accepted here and passed on
            // as a null filter.
            if (where != null) {
                filter = where.GetFilter();
            }
            return QualityControlImportanceOfCharTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// Returns the sum of a column given a where clause.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="where"></param>
        /// <param name="orderBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
            // pageIndex and pageSize are passed through together with the filter. The total comes
            // back as a string, so callers must parse it to use it as a number.
            string result = (string)QualityControlImportanceOfCharTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
            return result;
        }

        /// <summary>
        /// Returns the count of a column given a where clause.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="where"></param>
        /// <param name="orderBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
            // The count also comes back as a string, and a null WhereClause throws here.
            string result = (string)QualityControlImportanceOfCharTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
            return result;
        }

        /// <summary>
        /// Returns an array of BaseColumn objects.  Used primarily in code generation.
        /// </summary>
        /// <returns></returns>
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            return QualityControlImportanceOfCharTable.Instance.TableDefinition.Columns;
        }

        /// <summary>
        /// Returns an ArrayList of BaseColumn objects.  Used primarily in code generation.
        /// </summary>
        /// <returns></returns>
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return QualityControlImportanceOfCharTable.Instance.TableDefinition.ColumnList;
        }
        
        /// <summary>
        /// Returns a IRecord instance that represents a new, non-persistent row in the underlying DataSet.
        /// The IRecord can be inserted into the underlying DataSet using IRecord.Create() method.
        /// </summary>
        /// <returns></returns>
        public static BaseClasses.IRecord CreateNewRecord() {
            return QualityControlImportanceOfCharTable.Instance.CreateRecord();
        }
        /// <summary>
        /// Returns a IRecord instance that represents a new, non-persistent row in the underlying DataSet.
        /// The IRecord can be inserted into the underlying DataSet using IRecord.Create() method.
        /// This method accepts a tempId parameter that is used to assign the temporary id to the new record.
        /// </summary>
        /// <returns></returns>
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return QualityControlImportanceOfCharTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Is the column identified by the supplied name readonly?
        /// Returns true if the column is not found.
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static bool isReadOnlyColumn(string columnName) {
            BaseClasses.Data.BaseColumn columnNameObject = GetColumn(columnName);
            // A column name not found in this table is treated as read-only, just like a column
            // whose values are read-only.
            if (columnNameObject == null || columnNameObject.IsValuesReadOnly) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a column object given its unique name.
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
            BaseClasses.Data.BaseColumn column = QualityControlImportanceOfCharTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }
        

        /// <summary>
        /// Creates a QualityControlImportanceOfCharRecord instance representing a collection of information
        /// that can be used to update a database.
        /// Only properties corresponding to the QualityControlImportanceOfCharTable columns matching the <paramref name="id"/> parameter will be available in this data.
        /// </summary>
        /// <returns></returns>        
        public static QualityControlImportanceOfCharRecord GetRecord(string id, bool bMutable) {
            return (QualityControlImportanceOfCharRecord)QualityControlImportanceOfCharTable.Instance.GetRecordData(id, bMutable);
        }
        
        /// <summary>
        /// Creates a QualityControlImportanceOfCharRecord instance representing a collection of information
        /// that can be used to update a database.
        /// Only properties corresponding to the QualityControlImportanceOfCharTable columns matching the <paramref name="id"/> parameter will be available in this data.
        /// </summary>
        /// <returns></returns>        
        public static QualityControlImportanceOfCharRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
            return (QualityControlImportanceOfCharRecord)QualityControlImportanceOfCharTable.Instance.GetRecordData(id, bMutable);
        }
        
        /// <summary>
        /// Convenience method used to create new persistent data given an instance of the TD_qualitycontrolimportanceofchar table.
        /// </summary>
        /// <returns></returns>
        public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue) {
                        // This is an instance method, unlike the static accessors. Only
                        // Description is set before Create, and the key is read only after Create
                        // has run.
                        BaseClasses.IPrimaryKeyRecord record = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

            ((BaseClasses.IRecord)record).SetString(DescriptionValue, this.DescriptionColumn);
                        ((BaseClasses.IRecord)record).Create();
            return record.GetID();
        }
        
        /// <summary>
        /// Removes a persistent record of QualityControlImportanceOfCharRecord data from an instance of the TD_qualitycontrolimportanceofchar table.
        /// If <paramref name="kv"/> represents a key that does not exist an exception will be thrown.
        /// </summary>
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
            QualityControlImportanceOfCharTable.Instance.DeleteOneRecord(kv);
        }
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
            // Any exception from the lookup is reported as false, not only a missing key.
            bool recordExists = true;
            try {
                QualityControlImportanceOfCharRecord record = QualityControlImportanceOfCharTable.GetRecord(kv, false);
                recordExists = (record != null);
            } catch (Exception) {
                recordExists = false;
            }
            return recordExists;
        }

        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the table definition has no primary key, so callers must check
            // before using the result.
            if (QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey != null)        
            {
                return QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
        
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
            BaseClasses.Data.KeyValue kv = null;
            if (QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool compositeKey = false;
                compositeKey = QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // Only composite keys passed as an array are split per column. Any other key,
                // including an array for a single-column key, is converted to a string and parsed
                // by PrimaryKey.ParseValue. A null key throws here at key.GetType().
                if (compositeKey && key.GetType().IsArray)
                {
                    kv = new BaseClasses.Data.KeyValue();
                    System.Array keyArray = (System.Array) key;
                    if (keyArray != null) {
                        int numOfVals = keyArray.Length;
                        BaseClasses.Data.ColumnList cols = QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int i = 0;
                        foreach (BaseClasses.Data.BaseColumn col in cols) {
                            // Array elements map to key columns by position. With two key columns
                            // and the array {5, "A"}, the first column gets "5" and the second
                            // gets "A". An array shorter than the column list throws from
                            // GetValue, extra elements are ignored, and a null element throws at
                            // ToString.
                            string tVal = keyArray.GetValue(i).ToString();
							// Stored-procedure tables key each element by the column's UniqueName,
							// and other tables by its InternalName.
							if(QualityControlImportanceOfCharTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.StoredProcedure)
							{
								kv.AddElement(col.UniqueName, tVal);
							}
							else
							{
								kv.AddElement(col.InternalName, tVal);
							}
                            i++;
                        }
                    }
                }
                else
                {
					// Single value (might be one in a set of composite key) key value
				    kv = QualityControlImportanceOfCharTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }                    

            }
            // Stays null when the table definition has no primary key.
            return kv;
        }
        #endregion

   }
	#endregion
}
