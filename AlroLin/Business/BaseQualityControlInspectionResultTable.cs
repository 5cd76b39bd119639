using System; 
using System.Data; 
using System.Collections; 
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    /// <summary>
    /// The BaseQualityControlInspectionResultTable class represents the TABLE table in the DataBase and provides methods 
    /// to Get, Update, Delete records from that table.
    /// Records in that table are represented as instances of the QualityControlInspectionResultRecord 
    /// class.
    /// </summary>
    [Serializable]
    public class BaseQualityControlInspectionResultTable: PrimaryKeyTable
    {
        #region Public Constants



        #endregion

        /// <summary>
        /// Instance field initializers run before the constructor body, so the XML definition is
        /// already loaded when the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = QualityControlInspectionResultDefinition.GetXMLString();

#region Constructor

        ///<summary>
        /// The base constructor calls <c>Initialize</c> method to perform initialization.
        ///</summary>
        protected BaseQualityControlInspectionResultTable()
        {
            // Initialize is virtual and runs during construction, so an override executes before
            // any subclass constructor body has run.
            Initialize();
        }        
#endregion
        
        #region Public Methods
	
        // Initialize the singleton instance
        ///<summary>
        /// The method acts as a base constructor mostly because the class is a singleton and its
        /// constructor is private.<br/>
        /// It associates a record class and defines all the columns of the table.
        ///</summary>        
        protected virtual void Initialize()
        {
            // The order matters. The table definition must be filled from the XML before the
            // connection name is read from it and before adapter metadata is attached.
            XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // The table and record classes are found by assembly-qualified name in App_Code. These
            // strings must change too if either class is renamed or moved.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionResultTable");
            def.InitializeTableDefinition(this.TableDefinition);
            
            this.ConnectionName = def.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionResultRecord");

            // Set before the adapter is configured, because the adapter is given this value just
            // below.
            this.ApplicationName = "App_Code";
            this.DataAdapter = new AlroLin.Data.QualityControlInspectionResultSqlTable();                  
            ((AlroLin.Data.QualityControlInspectionResultSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.QualityControlInspectionResultSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            
            // Done last, because the metadata comes from the adapter created above.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        #endregion

#region Properties

        #region Column Properties

        ///<summary>The column serves as primary key for the underline table.</summary>
        ///<remarks>This column is mapped to the table's column <b>ID</b>. </remarks>
        public NumberColumn ID0Column
        {
            get {
                // Columns are looked up by position, so the XML definition must list ID first and
                // Result second.
                return (NumberColumn)TableDefinition.ColumnList[0];
            }
        }

        ///<summary>The column serves as primary key for the underline table.</summary>
        ///<remarks>This column is mapped to the table's column <b>ID</b>. </remarks>
        public static NumberColumn ID0
        {
            get {
                // Static shortcut that always goes through the singleton, so it reflects the
                // singleton's definition.
                return QualityControlInspectionResultTable.Instance.ID0Column;
            }
        }

        public StringColumn ResultColumn
        {
            get {
                return (StringColumn)TableDefinition.ColumnList[1];
            }
        }

        public static StringColumn Result
        {
            get {
                return QualityControlInspectionResultTable.Instance.ResultColumn;
            }
        }


#endregion
        
#endregion

#region Retrieval methods

        /// <summary>
        /// Gets a record and associates it with the given DbConnection.
        /// </summary>
        /// <param name="where">A filter to apply for retrieving records.</param>
        /// <returns>An array of records.</returns>
        public static QualityControlInspectionResultRecord[] GetRecords(string where) {
            // Returns only the first page, capped at MAX_BATCH_SIZE rows, which is not necessarily
            // every matching row.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets a record and associates it with the given DbConnection.
        /// </summary>
        /// <param name="where">A filter to apply for retrieving records.</param>
        /// <param name="orderBy">Order by columns and directions.</param>
        /// <returns>An array of records.</returns>
        public static QualityControlInspectionResultRecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// Returns a page of records that match a particular filter criteria; If no filter is provided 
        /// the records are taken from the whole table.
        /// </summary>
        /// <param name="where">A filer criteria to apply when retrieving records.</param>
        /// <param name="orderBy">Order by columns and directions.</param>
        /// <param name="pageIndex">Page number of the retreived page.</param>
        /// <param name="pageSize">Page size of the retreived page.</param>
        /// <returns>An array of records.</returns>
        public static QualityControlInspectionResultRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only filter means no filter, so the whole table is read.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            ArrayList recordList = QualityControlInspectionResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType without an assembly name searches only the calling assembly and
            // mscorlib. The record class must therefore be compiled into the same assembly as this
            // class.
            return (QualityControlInspectionResultRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionResultRecord"));
        }

        /// <summary>
        /// Gets a record and associates it with the given DbConnection.
        /// </summary>
        /// <param name="where">A WhereClause instance that specifies filter.</param>
        /// <param name="orderBy">Order by columns and directions.</param>
        /// <param name="pageIndex">Page number of the retreived page.</param>
        /// <param name="pageSize">Page size of the retreived page.</param>
        /// <returns>An array of records.</returns>
        public static QualityControlInspectionResultRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // Unlike the string overloads, where must not be null, because GetFilter is called on
            // it directly.
            ArrayList recordList = QualityControlInspectionResultTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (QualityControlInspectionResultRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionResultRecord"));
        }

        /// <summary>
        /// Returns the number of records in a page for the given query. (Not accounting for the paging)
        /// </summary>
        /// <param name="where">The filter to apply.</param>
        /// <returns>The number of records in the page.</returns>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            // Counts every match regardless of paging. An empty filter counts the whole table.
            return (int)QualityControlInspectionResultTable.Instance.GetRecordListCount(whereFilter, null);
        }

        /// <summary>
        /// Returns the number of records in a page for the given query. (Not accounting for the paging)
        /// </summary>
        /// <param name="where">A WhereClause instance that specifies the filter.</param>
        /// <returns>The number of records in the page.</returns>
        public static int GetRecordCount(WhereClause where) {
            return (int)QualityControlInspectionResultTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        /// <summary>
        /// Returns the first retreived record that match a particular filter criteria; If no filter is provided 
        /// the method returns the first record from all the records in the table.
        /// </summary>
        /// <param name="where">A filer criteria to apply when retreiving records.</param>
        /// <exception cref="BaseClasses.Data.UnexpectedNumberOfRowsException">This exception is thrown if more than
        ///  one record is retreived. Use <see cref="GetRecords(string)"/> if you expect more than
        /// one record to be returned.</exception>
        /// <returns>A retrieved record as instance of <see cref="QualityControlInspectionResultRecord"/> class or a null reference if no record matches the criteria.</returns>
        public static QualityControlInspectionResultRecord GetRecord(string where) 
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Returns the instance of <see cref="QualityControlInspectionResultRecord"/> class that fit the filer criteria and ordering schema. 
        /// </summary>
        /// <param name="where">A string filter that specifies records to get. </param>
        /// <param name="orderBy">An ordering schema. Records will be retreived in order they appear in the <see cref="OrderBy"/> object. </param>
        /// <exception cref="BaseClasses.Data.UnexpectedNumberOfRowsException">This exception is thrown if more than
        ///  one record is retreived. Use <see cref="GetRecords(string)"/> if you expect more than
        /// one record to be returned.</exception> 
        /// <returns>A retrieved record as instance of <see cref="QualityControlInspectionResultRecord"/> class or a null reference if no record matches the criteria.</returns>        
        public static QualityControlInspectionResultRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            
            // Reads one page of MIN_BATCH_SIZE rows and keeps only its first element. With no
            // match the result is null.
            ArrayList recordList = QualityControlInspectionResultTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            QualityControlInspectionResultRecord record = null;
            if(recordList.Count > 0){
                record = (QualityControlInspectionResultRecord)recordList[0];
            }
            return record;
        }

        /// <summary>
        /// Returns a sinle column values from all records for the given criteria.
        /// Use this method if you need one column from a table when the query you're making would otherwise return 
        /// more than the one column you need. 
        /// This method Automatically restricts the columns that are pulled from the database to only those that will be returned.
        /// </summary>
        /// <param name="where">A <see cref="WhereClause"/> to apply to the query.</param>
        /// <param name="col">A single <see cref="BaseColumn"/> instance, for which values should be obtained.</param>
        /// <param name="orderBy">A <see cref="OrderBy"/> to apply to the query.</param>
        /// <param name="maxItems">The maximum number of items to get for the given page.</param>
        /// <returns>An <see cref="System.Array"/> of strings - column values.</returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            
            // Only the first page is read, so at most maxItems values come back. where must not be
            // null.
            return QualityControlInspectionResultTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        /// <summary>
        /// Returns a typed Data.DataTable. This differs from GetRecordData() and GetRecordset() in that the
        /// returned data is disassociated from the Table object. Modifying the schema of the returned <c>DataTable</c>
        /// will not affect the schema of the table.
        /// </summary>        
        public static System.Data.DataTable GetDataTable(string where)
        {
            QualityControlInspectionResultRecord[] recordList = GetRecords(where);
            // The DataTable holds only what GetRecords returned, so it is capped at MAX_BATCH_SIZE
            // rows.
            return (System.Data.DataTable)QualityControlInspectionResultTable.Instance.CreateDataTable(recordList, null);
        }

        /// <summary>
        /// Returns a typed Data.DataTable. This differs from GetRecordData() and GetRecordset() in that the
        /// returned data is disassociated from the Table object. Modifying the schema of the returned <c>DataTable</c>
        /// will not affect the schema of the table.
        /// </summary>        
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
            QualityControlInspectionResultRecord[] recordList = GetRecords(where, orderBy);
            return (System.Data.DataTable)QualityControlInspectionResultTable.Instance.CreateDataTable(recordList, null);
        }

        /// <summary>
        /// Returns a typed Data.DataTable. This differs from GetRecordData() and GetRecordset() in that the
        /// returned data is disassociated from the Table object. Modifying the schema of the returned <c>DataTable</c>
        /// will not affect the schema of the table.
        /// </summary>        
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            QualityControlInspectionResultRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
            return (System.Data.DataTable)QualityControlInspectionResultTable.Instance.CreateDataTable(recordList, null);
        }
        
#endregion

#region Retrieval Methods
#endregion

#region Update Methods
#endregion

#region Insert Methods

#endregion

#region Delete Methods

        /// <summary>
        /// Deletes the records that match the filer.
        /// </summary>
        /// <param name="where">A filter to apply for retrieving records.</param>
        public static void DeleteRecords(string where) 
        {
            // A null, empty or whitespace-only filter deletes nothing. Unlike retrieval, count and
            // export, an empty filter is never widened to the whole table here.
            if (where == null || where.Trim() == ""){
                return;
            }

            SqlFilter whereFilter = new SqlFilter(where);
            QualityControlInspectionResultTable.Instance.DeleteRecordList(whereFilter);
            
        }


#endregion

#region Export Methods

        /// <summary>
        /// Exports the related records to CSV (for the given query). (Ignoring the current page!)
        /// </summary>
        /// <param name="where">A filer criteria to apply when exporting records.</param>
        /// <returns>A string that contains comma separated values.</returns>
        public static string Export(string where) {
            // An empty filter exports the whole table, and paging is not applied.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            return QualityControlInspectionResultTable.Instance.ExportRecordData(whereFilter);   
        }

        /// <summary>
        /// Exports the related records to CSV (for the given query). (Ignoring the current page!)
        /// </summary>
        /// <param name="where">The WhereClause object that specifies filter.</param>
        /// <returns>A string that contains comma separated values.</returns>
        public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // A null WhereClause is accepted here and exports the whole table, unlike the other
            // WhereClause overloads.
            if (where != null )
                whereFilter = where.GetFilter();

            return QualityControlInspectionResultTable.Instance.ExportRecordData(whereFilter);   
        }
#endregion

#region Aggregate Methods

        /// <summary>
        /// Calculates sum for given column(s) in the page.
        /// </summary>
        /// <param name="where">The filter to apply.</param>
        /// <returns>An array of doubles with totals in the page for given columns.</returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
        {
            // The sum covers only the rows in the requested page, not all matches. where must not
            // be null.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            
            return QualityControlInspectionResultTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Returns the number of records in a page..
        /// </summary>
        /// <param name="where">The filter to apply.</param>
        /// <returns>The number of records in the page.</returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // Counts values of col in the requested page only. where must not be null.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            
            return QualityControlInspectionResultTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

#endregion

#region Schema Information

        /// <summary>
        /// Returns an array of <see cref="BaseColumn"/> that represent all the columns in the table.
        /// This method is useful for iterating through all the columns in the table.
        /// </summary>
        /// <returns>An array of <see cref="BaseColumn"/> for the table.</returns>
        public static BaseColumn[] GetColumns()
        {
            return QualityControlInspectionResultTable.Instance.TableDefinition.Columns;
        }

        /// <summary>
        /// Returns an instance of the <see cref="ColumnList"/> class that represent all columns in the table.
        /// This method is useful for iterating through all the columns in the table.
        /// </summary>
        /// <returns>An instance of the <see cref="ColumnList"/> class.</returns>
        public static ColumnList GetColumnList()
        {
            return QualityControlInspectionResultTable.Instance.TableDefinition.ColumnList;
        }

        #endregion

        #region Misc Methods 
        /// <summary>
        /// Creates new record and returns it
        /// </summary>
        /// <returns>New Record that implements IRecord interface.</returns>
        public static IRecord CreateNewRecord()
        {
            return QualityControlInspectionResultTable.Instance.CreateRecord();
        }

        /// <summary>
        /// Creates new record and returns it
        /// </summary>
        /// <returns>New Record that implements IRecord interface.</returns>
        public static IRecord CreateNewRecord(string tempId) {
            return QualityControlInspectionResultTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Verifies if the column is a ReadOnly column.
        /// </summary>
        /// <param name="columnName">The name of the column as it was defined in the table (not the internal name).</param>
        /// <returns>True if the column is Read Only, False if it is Read Write.</returns> 
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            // A name that matches no column is reported as read-only, so an unknown column is
            // never treated as writable.
            return (col == null || col.IsValuesReadOnly);            
        }
        
 
        /// <summary>
        /// Allows to access to one of the columns supported by this table by using its name.
        /// This is a handy method and would allow you to work with the columns without 
        /// knowing the columns internal names as they appear in the database.
        /// </summary>
        /// <param name="uniqueColumnName">
        /// A name of the column << LastName >> for example. The name is
        /// case insensitive.
        /// </param>
        /// <returns>
        /// An instance of the Column class that represents the column in the table.
        /// </returns>
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            // Matches on the unique column name, not the internal database name.
            BaseColumn result = QualityControlInspectionResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return result;
        }
        
        #endregion

        #region Record mappings

        /// <summary>
        /// This method receives a KeyValue that represents the Primary Key and 
        /// returns the associated Record. This method takes a bool argument in order
        /// to determine if the record should be mutable (read write) or not - (readonly).
        /// </summary>
        ///	<param name="id">
        /// The value that represents the Primary Key.
        /// </param>
        ///	<param name="bMutable">
        /// If true the record should be returned as mutable (read write) or if false it
        /// would be returned as readonly. A mutable record can be modified therefore
        /// the <see cref="BaseClasses.Data.BaseRecord.Save"/> method could be called
        /// to capture the changes made.
        /// </param>
        ///	<returns>
        /// An object that represents the record in the database.
        /// </returns>
        public static QualityControlInspectionResultRecord GetRecord(string id, bool bMutable) 
        {
            // Here the string is a primary key value, not a filter. The bool argument is what
            // separates this overload from GetRecord(string, OrderBy).
            return (QualityControlInspectionResultRecord)QualityControlInspectionResultTable.Instance.GetRecordData(id, bMutable);
        }
        ///	<param name="id">
        /// The value that represents the Primary Key.
        /// </param>
        ///	<param name="bMutable">
        /// If true the record should be returned as mutable (read write) or if false it
        /// would be returned as readonly. A mutable record can be modified therefore
        /// the <see cref="BaseClasses.Data.BaseRecord.Save"/> method could be called
        /// to capture the changes made.
        /// </param>
        ///	<returns>
        /// An object that represents the record in the database.
        /// </returns>
        public static QualityControlInspectionResultRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (QualityControlInspectionResultRecord)QualityControlInspectionResultTable.Instance.GetRecordData(id, bMutable);
        }

        #endregion
#region CRUD mappings
        
        /// <summary>
        /// Creates a new record. This method is retained for backward compatability only. Instead
        /// of first obtaining a DataAccessor and invoking this method on that accessor you should
        /// creaet a new instance of QualityControlInspectionResultRecord and invoke <see cref="BaseClasses.Data.BaseRecord.Save" /> method
        ///</summary>
        /// <param name="ResultValue">
        /// A value for the <see cref="Result" /> column.
        /// </param>
        /// <returns>
        /// A KeyValue object that holds the id of the new record.
        /// </returns>
        public KeyValue NewRecord(string ResultValue) {
            // The value must be set before Create for it to be part of the new row.
            IPrimaryKeyRecord record = (IPrimaryKeyRecord)CreateRecord();
            record.SetString(ResultValue, ResultColumn);
            record.Create();
            return record.GetID();
        }
        
        /// <summary>
        /// Deletes a record in the database that matches the given KeyValue.
        /// </summary>
        /// <param name="kv">
        /// A KeyValue that represents the identifier for the record.
        /// </param>
        public static void DeleteRecord(KeyValue kv)
        {
            QualityControlInspectionResultTable.Instance.DeleteOneRecord(kv);
        }
        
        /// <summary>
        /// The method checks if the record exists in the database.
        /// </summary>
        ///<returns>
        /// True if the record has been retrieved and false otherwise.
        ///</returns>
        public static bool DoesRecordExist(KeyValue kv)
        {
            // Existence is inferred from GetRecord returning a record without throwing. Any exception, not only a missing
            // row, yields false.
            bool success = true;
            try {
                success = (GetRecord(kv, false) != null);
            } catch (Exception) {
                success = false;
            }
            return success;
        }
#endregion

#region Support for PrimaryKeys
        /// <summary>
        /// Returns the PrimaryKey columns for this table
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns()
        {
          // Null when the table definition has no primary key.
          if(QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey != null)
            return ((BaseKey)QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey).Columns;
          else
            return null;
        }

        /// <exclude/>
        public static KeyValue GetKeyValue(object key) 
        {
            // Stays null when the table has no primary key. Otherwise key must not be null, since
            // key.GetType is called first.
            KeyValue KeyValue= null;
          if(QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey != null)
          {
            bool iscomKey = false;
						iscomKey = ((BaseKey)QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

            // if the passed-in key value is of type array then we need to construct a KeyValue instance 
            // and initialize it with our key columns and passed-in values
						if (iscomKey && key.GetType().IsArray) 
            {
              KeyValue= new KeyValue();
              // we have to add columns by their unique and not internal names!
              // this is important since the sproc selects the columns out giving
              // them back their unique names
              Array keys = (Array)(key);
              if (keys != null) 
              {
                ColumnList keyColumns = ((BaseKey)QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey).Columns;
                int i = 0;
                foreach (BaseColumn keyColumn in keyColumns)
                {
                  // Array elements map to key columns by position. For example, key columns (A, B)
                  // with keys {7, "X"} give A = "7" and B = "X". The array needs at least one
                  // element per key column, and no element may be null, since each one is
                  // converted with ToString. Extra elements are ignored.
                  string keyvalue = keys.GetValue(i).ToString();
                  // Inline-query tables key by unique column name. All other table types key by
                  // internal name.
                  if (QualityControlInspectionResultTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.INLINE_QUERY) {
                    KeyValue.AddElement(keyColumn.UniqueName, keyvalue);
                      }
                  else 
            {
                    KeyValue.AddElement(keyColumn.InternalName, keyvalue);
                  }
                    i++;
                  }
                }
              }
              else
              {
                KeyValue = QualityControlInspectionResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
              }
            }
            return KeyValue;
        }
#endregion 

    }
}
