namespace AlroLin.Business {
    #region Namespaces

    using System;
    using System.Reflection;
    using System.Collections;
    using System.Web;
    using System.Web.UI;
    using BaseClasses.Data;
    using AlroLin.Data;

    #endregion
    
    /// <summary>
    /// The generated superclass for the <see cref="SalesOfferTypeTable"></see> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the <see cref="SalesOfferTypeTable.Instance"></see> member of the <see cref="SalesOfferTypeTable"></see> class.
    /// The structure of this class supports one instance per table; the columns of the table are exposed as static members that you can access.
    /// </remarks>
    /// <example>
    /// This code snippet shows how to get a count of the records in the SalesOfferType table.
    /// <code>
    /// SalesOfferTypeTable.GetRecordCount("");
    /// </code>
    /// The single instance of this class is constructed the first time one of the static members of the <see cref="SalesOfferTypeTable"></see> class is accessed.
    /// </example>
    /// <seealso cref="SalesOfferTypeTable" />
    [Serializable()]
    public class BaseSalesOfferTypeTable : BaseClasses.Data.PrimaryKeyTable {

        
        /// <summary>
        /// The XML definition is read when the field initializer runs, which happens before the
        /// constructor body, so Initialize can rely on it being set.
        /// </summary>
        private readonly String TableDefinitionString = SalesOfferTypeDefinition.GetXMLString();
    
        /// <summary>
        /// Protected constructor for <see cref="BaseSalesOfferTypeTable"></see> class.
        /// </summary>        
        protected BaseSalesOfferTypeTable() {
            
            
            // Initialize is virtual and is called from the constructor, so an override runs before
            // the derived class's own constructor body and must not depend on fields that body
            // sets.
            Initialize();
        }
        
        protected virtual void Initialize() {
            
            // The table definition must be populated from the XML before the connection name is
            // read from it and before any column is looked up by position.
            BaseClasses.Data.XmlTableDefinition xmltabledef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferTypeTable");
            // column definitions..
            xmltabledef.InitializeTableDefinition(this.TableDefinition);
            
            // The adapter built below receives this connection name, so it has to be resolved
            // first.
            this.ConnectionName = xmltabledef.GetConnectionName();
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferTypeRecord");
            this.ApplicationName = "App_Code";
            
            //initialize the adapter
            this.DataAdapter = (BaseClasses.IRelationalDataAdapter)(new AlroLin.Data.SalesOfferTypeSqlTable());
            ((AlroLin.Data.SalesOfferTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.SalesOfferTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // This must come after the adapter is created; the table definition takes its adapter
            // metadata from the adapter.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        #region Public Properties

        public BaseClasses.Data.NumberColumn ID0Column {
            get {
                // Columns are read by position, so the column order in the XML definition must
                // keep the ID column at index 0; a reordered definition makes this cast fail or
                // return the wrong column.
                return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }    
        
        /// <summary>
        /// Convenience property that exposes the dominant (for the table) static <see cref="BaseClasses.Data.NumberColumn" /> object that represents the column in the database.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0 {
            get {
                // Every static accessor goes through Instance, so the first access builds the
                // singleton and its table definition.
                return SalesOfferTypeTable.Instance.ID0Column;
            }
        }
            
        public BaseClasses.Data.StringColumn SalesOfferTypeColumn {
            get {
                // Index 1 must be the sales offer type string column for this cast to hold.
                return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
            }
        }    
        
        /// <summary>
        /// Convenience property that exposes the dominant (for the table) static <see cref="BaseClasses.Data.StringColumn" /> object that represents the column in the database.
        /// </summary>
        public static BaseClasses.Data.StringColumn SalesOfferType {
            get {
                return SalesOfferTypeTable.Instance.SalesOfferTypeColumn;
            }
        }
        
        #endregion
        #region Public Static Methods
    
        /// <summary>
        /// Return all records from the datasource.
        /// </summary>
        /// <remarks>
        /// This overloaded method returns all records in the datasouce.  If the number of records is large, you
        /// can use the batch mode methods to retrieve the records in batches.  The number of records that will
        /// get returned are bounded by how much RAM memory you have. If you request too many records, you will
        /// run out of memory. This method is provided for convenience and should be used with caution.
        /// </remarks>
        /// <returns>An array of SalesOfferTypeRecord objects.</returns>
        public static SalesOfferTypeRecord[] GetRecords(string where) {
            // With no filter and the maximum batch size this reads the whole table in one call, so
            // memory use grows with the row count.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Return all records from the datasource.
        /// </summary>
        /// <remarks>
        /// This overloaded method returns all records in the datasouce.  If the number of records is large, you
        /// can use the batch mode methods to retrieve the records in batches.  The number of records that will
        /// get returned are bounded by how much RAM memory your computer has. If you request too many records,
        /// you will run out of memory. This method is provided for convenience and should be used with caution.
        /// </remarks>
        /// <returns>An array of SalesOfferTypeRecord objects.</returns>
        public static SalesOfferTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// Return all records from the datasource.
        /// </summary>
        /// <remarks>
        /// This overloaded method returns all records in the datasouce.  If the number of records is large, you
        /// can use the batch mode methods to retrieve the records in batches.  The number of records that will
        /// get returned are bounded by how much RAM memory your computer has. If you request too many records,
        /// you will run out of memory. This method is provided for convenience and should be used with caution.
        /// </remarks>
        /// <returns>An array of SalesOfferTypeRecord objects.</returns>
        public static SalesOfferTypeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

            BaseClasses.Data.SqlFilter whereFilter = null;
            // A null, empty or whitespace-only where string leaves the filter null, which selects
            // every row rather than none.
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }

            ArrayList recordList = SalesOfferTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The element type is resolved by name at run time; if the record class is renamed or
            // moved out of this namespace, Type.GetType returns null and the conversion fails.
            return (SalesOfferTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.SalesOfferTypeRecord"));

        }

        /// <summary>
        /// Return all records from the datasource using a Where object.
        /// </summary>
        /// <returns>An array of SalesOfferTypeRecord objects.</returns>
        public static SalesOfferTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

            // Unlike the string overload, a null WhereClause is not handled here;
            // where.GetFilter() is called unconditionally.
            ArrayList recordList = SalesOfferTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        
            return (SalesOfferTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.SalesOfferTypeRecord"));
        }

        /// <summary>
        /// Gets a total record count from the datasource.
        /// </summary>
        /// <returns>A count of all the records of this type in the data source.</returns>
        public static int GetRecordCount(string where) {

            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }

            // A blank where string counts all rows in the table.
            return (int)SalesOfferTypeTable.Instance.GetRecordListCount(whereFilter, null);
        }

        /// <summary>
        /// Gets a total record count from the datasource.
        /// </summary>
        /// <returns>A count of all the records of this type in the data source.</returns>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where) {

            // The where argument must not be null, since GetFilter is called on it directly.
            return (int)SalesOfferTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        /// <summary>
        /// Returns a record from the datasource.
        /// </summary>
        /// <returns>An SalesOfferTypeRecord object or null if the record does not exist.</returns>
        public static SalesOfferTypeRecord GetRecord(string where) {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Returns a record from the datasource.
        /// </summary>
        /// <returns>An SalesOfferTypeRecord object or null if the record does not exist.</returns>
        public static SalesOfferTypeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {

            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }

            // Only the first page at the minimum batch size is requested, so when several rows
            // match, the row returned is the first under the given order, or an unspecified one
            // when orderBy is null.
            ArrayList recordList = SalesOfferTypeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            
            SalesOfferTypeRecord rec = null;
            if (recordList.Count > 0) {
                rec = (SalesOfferTypeRecord)recordList[0];
            }

			return rec;
        }

        /// <summary>
        /// Gets a list of all the values for a given column.
        /// </summary>
        /// <returns>An array of string objects representing the possible values from the database for that column.</returns>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {

            // The column selection flags differ from those used by the sum and count queries
            // below.
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
            // The where argument must not be null here; maxItems caps the number of values
            // returned.
            return SalesOfferTypeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
            
        }

        /// <summary>
        /// Returns the matching records from the datasource as a datatable.
        /// </summary>
        /// <returns>A DataTable object.</returns>
        public static System.Data.DataTable GetDataTable(string where) {

            // This loads every matching record before the data table is built, so a blank filter
            // copies the whole table into memory.
            SalesOfferTypeRecord[] recs = GetRecords(where);
            return SalesOfferTypeTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Returns the matching records from the datasource as a datatable.
        /// </summary>
        /// <returns>A DataTable object.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {

            SalesOfferTypeRecord[] recs = GetRecords(where, orderBy);
            return SalesOfferTypeTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Returns the matching records from the datasource as a datatable.
        /// </summary>
        /// <returns>A DataTable object.</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

            SalesOfferTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return SalesOfferTypeTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Deletes all records that match the filter.
        /// </summary>
        public static void DeleteRecords(string where) {
            // A null or blank filter makes this return without deleting anything, so an empty
            // condition can never wipe the table.
            if (where == null || where.Trim() == "") {
                return;
            }
            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            SalesOfferTypeTable.Instance.DeleteRecordList(whereFilter);
        }

        /// <summary>
        /// Returns XML data for all records that match the filter.
        /// </summary>
        public static string Export(string where) {

            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }

			// With a blank filter every row is exported.
			return SalesOfferTypeTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Returns XML data for all records that match the filter.
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause where) {
            
            BaseClasses.Data.BaseFilter whereFilter = null;
            // This overload accepts a null WhereClause and then exports every row, unlike the
            // other WhereClause overloads.
            if (where != null) {
                whereFilter = where.GetFilter();
            }

			return SalesOfferTypeTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Returns a column total from the datasource.
        /// </summary>
        /// <returns>A total of all the Sum'd records of this type in the data source.</returns>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {

            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
            // The total comes back as a string, and the where argument must not be null.
            return SalesOfferTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);

        }

        /// <summary>
        /// Returns a column count from the datasource.
        /// </summary>
        /// <returns>A count of all the Count'd records of this type in the data source.</returns>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
            // The count comes back as a string, and the where argument must not be null.
            return SalesOfferTypeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);

        }        

        /// <summary>
        /// Returns the columns associated with this table.
        /// </summary>
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            return SalesOfferTypeTable.Instance.TableDefinition.Columns;
        }

        /// <summary>
        /// Returns the columns associated with this table.
        /// </summary>
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return SalesOfferTypeTable.Instance.TableDefinition.ColumnList;
        }

        /// <summary>
        /// Returns a new record that can be added to the table (i.e. the record is not persistent, and must have its create() method invoked to make it persistent).
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord() {

			return SalesOfferTypeTable.Instance.CreateRecord();
        }

        /// <summary>
        /// Returns a new record that can be added to the table (i.e. the record is not persistent, and must have its create() method invoked to make it persistent).
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {

			return SalesOfferTypeTable.Instance.CreateRecord(tempId);
        }
        
		public static bool isReadOnlyColumn(string columnName) {
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			
			// An unknown column name counts as read-only, so callers never treat a missing column
			// as writable.
			if (col == null || (col.IsValuesReadOnly )) {
				return true;
			}
			return false;
		}

        /// <summary>
        /// Searches for a BaseColumn object by name.
        /// </summary>
        /// <returns>A matched BaseColumn object.</returns>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {

			// The lookup uses the column's unique name, not its database name; a name that does
			// not match yields null.
			BaseClasses.Data.BaseColumn column = SalesOfferTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }

        /// <summary>
        /// Returns an SalesOfferTypeRecord object for the specified primary key.
        /// </summary>
        /// <param name="id">The record id of the SalesOfferTypeRecord to return</param>
        /// <param name="bMutable">Indicates whether you can modify the data, or if the data is just being used for display.</param>
        /// <returns>A SalesOfferTypeRecord record from the datasource.</returns>
        public static SalesOfferTypeRecord GetRecord(string id, bool bMutable) {

            return (SalesOfferTypeRecord)SalesOfferTypeTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Returns an SalesOfferTypeRecord object for the specified primary key.
        /// </summary>
        /// <param name="id">The record id of the SalesOfferTypeRecord to return</param>
        /// <param name="bMutable">Indicates whether you can modify the data, or if the data is just being used for display.</param>
        /// <returns>A SalesOfferTypeRecord record from the datasource.</returns>
        public static SalesOfferTypeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {

            return (SalesOfferTypeRecord)SalesOfferTypeTable.Instance.GetRecordData(id, bMutable);
        }
    
        /// <summary>
        /// Creates and saves a row at once with the given text value, returning the key assigned on
        /// insert; this is an instance method and is called on Instance.
        /// </summary>
        public BaseClasses.Data.KeyValue NewRecord(string SalesOfferTypeValue) {
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
            // The value is passed as text and converted by the column, so it must be in a form the
            // column accepts.
            rec.SetString(SalesOfferTypeValue, this.SalesOfferTypeColumn);
            rec.Create();
            return rec.GetID();
        }

        /// <summary>
        /// Deletes the record from the database.
        /// </summary>
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {

			SalesOfferTypeTable.Instance.DeleteOneRecord(kv);
        }
        /// <summary>
        /// Returns if a record exists.
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
            // Existence is inferred from whether the lookup throws or returns null; any exception, including a
            // connection failure, is reported as a missing record.
            bool bExists = true;
            try {
                SalesOfferTypeRecord rec = GetRecord(kv, false);
                bExists = (rec != null);
            } catch (Exception) {
                bExists = false;
            }
            return bExists;
		}
        /// <summary>
        /// Returns the Primary Key associated with this table.
        /// </summary>
        /// <returns>A ColumnList object containing the columns in the Primary Key.</returns>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
            // Returns null when the table definition declares no primary key.
            if (SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey != null) {
                return SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
        
        /// <summary>
		/// Returns a KeyValue object with the data parsed from the input string.
		/// </summary>
		/// <param name="key">This could be either a single primary key column value or a collection of primary key array values used for a composite primary key.</param>
		/// <returns>A KeyValue object</returns>
		/// <remarks>
		/// Examples of how to call this method for different types of primary keys are as follows.
		/// <code>
		///	KeyValue pkValue;
		/// // PRIMARY KEY COLUMN: sValue is an entry from the PRIMARY_KEY_COLUMN column.
		/// //            System.String sValue = "400"; // column type: long
		/// //            pkValue = SalesOfferTypeTable.GetKeyValue(sValue);
		///
		/// // COMPOSITE PRIMARY KEY: the array holds one value per key column, in key order.
		/// // this code is useful for composite keys.
		/// //    PRIMARY KEY COLUMN 1:  System.Object obj1 = "400"; // column type int
		/// //    PRIMARY KEY COLUMN 2:  System.Object obj2 = "ACME"; // column type string
		/// //    System.Object[] keys = {obj1, obj2};
		/// //    pkValue = SalesOfferTypeTable.GetKeyValue(keys);
		/// </code>
		/// </remarks>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
            BaseClasses.Data.KeyValue kv = null;
            
            // Without a primary key this returns null, whatever the input.
            if (SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey != null) {
                bool bIsAutoincrementingSpecialKey = false;
                bIsAutoincrementingSpecialKey = SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // The array path is used only for composite keys; a non-array key, or any key on a
                // single-column table, is parsed from its string form below. A null key throws
                // here.
                if (bIsAutoincrementingSpecialKey && key.GetType().IsArray) {
                    kv = new BaseClasses.Data.KeyValue();
                    Array keyArr = (Array)key;
                    if (keyArr != null) {
                        int n = keyArr.Length;  // set a BreakPoint here to see the contents of the array.
                        BaseClasses.Data.ColumnList columns = SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int nCol = 0;
                        foreach (BaseClasses.Data.BaseColumn column in columns) {
                            // Array elements are matched to key columns by position, so the array
                            // must list values in key-column order and hold at least as many
                            // values as there are key columns, or GetValue throws. Extra values
                            // are ignored.
                            string val = keyArr.GetValue(nCol).ToString();
                            // Stored-procedure tables key their values by unique name and other
                            // tables by internal name, so the KeyValue matches what the adapter
                            // expects.
                            if (SalesOfferTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure) {
                                kv.AddElement(column.UniqueName, val);
                            } else {
                                kv.AddElement(column.InternalName, val);
                            }
                            nCol++;
                        }
                    }
                } else {
                    kv = SalesOfferTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
        #endregion
    }
}
