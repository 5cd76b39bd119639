using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;


using BaseClasses;
using BaseClasses.Data;


using AlroLin.Data;


namespace AlroLin.Business
{


#region "BaseTimeSerialSerialTable Class"


    /// <summary>
    /// The generated superclass for the <see cref="TimeSerialSerialTable"></see> class.
    /// Provides access to the schema information and record data of a database table or view named TimeSerialSerial.
    /// </summary>
    /// <remarks>
    /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class
    /// are resolved at runtime based on the connection string in the application's Web.Config or App.Config file.
    /// <br />
    /// <br />
    /// This class contains the column schema information for the TimeSerialSerial table. Each table column
    /// is defined as a static property on this class.
    /// </remarks>
    /// <seealso cref="TimeSerialSerialTable"></seealso>
    [Serializable]
    public class BaseTimeSerialSerialTable : PrimaryKeyTable
    {

        /// <summary>
        /// The XML schema is read once per instance and parsed in Initialize; every column property
        /// below depends on the column order it defines.
        /// </summary>
        private readonly string TableDefinitionString = TimeSerialSerialDefinition.GetXMLString();

        /// <summary>
        /// Protected so that only the singleton subclass constructs it; the constructor runs
        /// Initialize, so the table is fully configured before Instance is published.
        /// </summary>
        protected BaseTimeSerialSerialTable()
        {
            Initialize();
        }

        /// <summary>
        /// Order matters here: the table definition must exist before the XML fills it, the
        /// connection name must be read before the adapter is given it, and the adapter must exist
        /// before its metadata is copied back.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
            // Set the database table schema.
            this.TableDefinition = new TableDefinition();
            // The table and record class names are built as assembly-qualified names in the
            // App_Code assembly, so renaming either class or moving it out of that assembly
            // requires changing these strings too.
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TimeSerialSerialTable");

            xmlDef.InitializeTableDefinition(this.TableDefinition);

            // The connection name comes from the XML definition, not from this class, so it is
            // resolved at runtime against the application's configuration.
            this.ConnectionName = xmlDef.GetConnectionName();
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TimeSerialSerialRecord");
            this.ApplicationName = "App_Code";

            // The adapter needs the same connection and application names as the table, otherwise
            // its queries would run against a different connection.
            this.DataAdapter = new TimeSerialSerialSqlTable();
            ((TimeSerialSerialSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((TimeSerialSerialSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            // The adapter metadata is copied after the adapter is configured, so the table
            // definition reflects the adapter that will actually execute queries.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

            }

        #region Column Properties
        /// <summary>
        /// Column properties index ColumnList by position; these indices must match the column
        /// order in the XML definition, and a reordered schema would return the wrong column or
        /// fail the cast.
        /// </summary>
        public NumberColumn ID0Column
        {
            get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
        }

        /// <summary>
        /// Static accessors route through the singleton so callers can name a column without
        /// holding a table instance.
        /// </summary>
        public static NumberColumn ID0
        {
            get { return TimeSerialSerialTable.Instance.ID0Column; }
        }

        public NumberColumn TimeSerialIDColumn
        {
            get { return ((NumberColumn)(this.TableDefinition.ColumnList[1])); }
        }

        public static NumberColumn TimeSerialID
        {
            get { return TimeSerialSerialTable.Instance.TimeSerialIDColumn; }
        }

        public StringColumn SerialDescriptionColumn
        {
            get { return ((StringColumn)(this.TableDefinition.ColumnList[2])); }
        }

        public static StringColumn SerialDescription
        {
            get { return TimeSerialSerialTable.Instance.SerialDescriptionColumn; }
        }

        public StringColumn MeterColumn
        {
            get { return ((StringColumn)(this.TableDefinition.ColumnList[3])); }
        }

        public static StringColumn Meter
        {
            get { return TimeSerialSerialTable.Instance.MeterColumn; }
        }

        public NumberColumn UpperControlLimitColumn
        {
            get { return ((NumberColumn)(this.TableDefinition.ColumnList[4])); }
        }

        public static NumberColumn UpperControlLimit
        {
            get { return TimeSerialSerialTable.Instance.UpperControlLimitColumn; }
        }

        public NumberColumn LowerControlLimitColumn
        {
            get { return ((NumberColumn)(this.TableDefinition.ColumnList[5])); }
        }

        public static NumberColumn LowerControlLimit
        {
            get { return TimeSerialSerialTable.Instance.LowerControlLimitColumn; }
        }

        public EmailColumn WarningEmailToColumn
        {
            get { return ((EmailColumn)(this.TableDefinition.ColumnList[6])); }
        }

        public static EmailColumn WarningEmailTo
        {
            get { return TimeSerialSerialTable.Instance.WarningEmailToColumn; }
        }
        #endregion

        #region Table Methods
        /// <summary>
        /// Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause.
        /// Returns an empty array if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <returns>Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static TimeSerialSerialRecord[] GetRecords(string where)
        {
            // Passing MAX_BATCH_SIZE on the first page asks for as many rows as the base table
            // allows in one batch rather than an unbounded result.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause
        /// and are sorted according to the specified OrderBy object.
        /// Returns an empty array if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <returns>Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static TimeSerialSerialRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }


        /// <summary>
        /// Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause
        /// and are sorted according to the specified OrderBy object and only returns the specified
        /// page of data.
        /// Returns an empty array if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="pageIndex">The index of the page of data to be returned.</param>
        /// <param name="pageSize">The number of records that makes up one page.</param>
        /// <returns>Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static TimeSerialSerialRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null, empty or whitespace-only where clause leaves the filter null, so the query
            // is unfiltered and covers every row.
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            filter = new SqlFilter(where);

            ArrayList recordList = TimeSerialSerialTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
            // ToArray is given the record type so the result can be cast to a typed array; an
            // empty list yields an empty array, never null.
            return (TimeSerialSerialRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TimeSerialSerialRecord")));
        }


        /// <summary>
        /// Returns an array of TimeSerialSerialRecord records that match the specified <see cref="WhereClause"></see>
        /// and are sorted according to the specified OrderBy object and only returns the specified
        /// page of data.
        /// Returns an empty array if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">A <see cref="WhereClause"></see> object that contains filter information.</param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="pageIndex">The index of the page of data to be returned.</param>
        /// <param name="pageSize">The number of records that makes up one page.</param>
        /// <returns>Returns an array of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static TimeSerialSerialRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {

            // Unlike the string overload, a null WhereClause is not checked here and GetFilter is
            // called on it directly.
            ArrayList recordList = TimeSerialSerialTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TimeSerialSerialRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TimeSerialSerialRecord")));
        }


        /// <summary>
        /// Returns a count of the number of records that would be returned from a call to GetRecords() with the same arguments.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <returns>Returns a count of the number of records that would be returned from a call to GetRecords() with the same arguments.</returns>
        public static int GetRecordCount(string where)
        {
            // Same null-or-blank rule as GetRecords, so the count matches the rows the string
            // overload would return.
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            filter = new SqlFilter(where);

            // No ORDER BY is passed because ordering does not change a count.
            return (int)TimeSerialSerialTable.Instance.GetRecordListCount(filter, null);
        }


        /// <summary>
        /// Returns a count of the number of records that would be returned from a call to GetRecords() with the same arguments.
        /// </summary>
        /// <param name="where">
        /// A <see cref="WhereClause"></see> object that contains the filter information for the SQL WHERE clause.
        /// </param>
        /// <returns>Returns a count of the number of records that would be returned from a call to GetRecords() with the same arguments.</returns>
        public static int GetRecordCount(WhereClause where)
        {

            return (int)TimeSerialSerialTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }


        /// <summary>
        /// Returns an instance of a TimeSerialSerialRecord record based on a given primary key. 
        /// Returns a null if no records match the primary key.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <returns>An instance of a TimeSerialSerialRecord record based on a given primary key.</returns>
        public static TimeSerialSerialRecord GetRecord(string where)
        {
            // The local variable gives the null a type so the call resolves to the OrderBy
            // overload instead of the string, bool one.
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }


        /// <summary>
        /// Returns an instance of a TimeSerialSerialRecord record.
        /// Accepts a SQL where-clause and an orderBy object as parameters.
        /// Returns a NULL if no records match the filter criteria.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        public static TimeSerialSerialRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            filter = new SqlFilter(where);

            // MIN_BATCH_SIZE limits the fetch to the first page at the smallest batch, and only
            // the first row is returned; with several matches, orderBy decides which one.
            ArrayList recordList = TimeSerialSerialTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TimeSerialSerialRecord rec = null;
            // No match yields null rather than an exception.
            if (recordList.Count > 0)
            {
                rec = (TimeSerialSerialRecord)recordList[0];
            }

            return rec;
        }


        /// <summary>
        /// Returns an array of a given column's values for a given where-clause and orderby object.
        /// The values are of type dynamic based on the type of the column itself.
        /// </summary>
        /// <param name="col">An instance of <see cref="BaseColumn"></see> that represents a column.</param>
        /// <param name="where">
        /// A <see cref="WhereClause"></see> object that contains the filter information for the SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="maxItems">The maximum number of records to be returned.</param>
        /// <returns>An array of a given column's values for a given where-clause and orderby object.</returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // The column selection holds only the requested column, so the result is a flat array
            // of that column's values capped at maxItems.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return TimeSerialSerialTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        /// <summary>
        /// Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause.
        /// Returns an empty DataTable if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">A <see cref="System.String"></see> that contains a valid SQL WHERE clause.</param>
        /// <returns>Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static DataTable GetDataTable(string where)
        {
            // The DataTable overloads reuse GetRecords, so they follow its rules for blank where
            // clauses and for paging.
            TimeSerialSerialRecord[] recordList = GetRecords(where);
            return TimeSerialSerialTable.Instance.CreateDataTable(recordList, null);
        }


        /// <summary>
        /// Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause
        /// and are sorted according to the specified OrderBy object.
        /// Returns an empty DataTable if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">A <see cref="System.String"></see> that contains a valid SQL WHERE clause.</param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <returns>Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            TimeSerialSerialRecord[] recordList = GetRecords(where, orderBy);
            return TimeSerialSerialTable.Instance.CreateDataTable(recordList, null);
        }


        /// <summary>
        /// Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause
        /// and are sorted according to the specified OrderBy object and only returns the specified
        /// page of data.
        /// Returns an empty DataTable if no records match the specified WHERE clause.
        /// </summary>
        /// <param name="where">A <see cref="System.String"></see> that contains a valid SQL WHERE clause.</param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="pageIndex">The index of the page of data to be returned.</param>
        /// <param name="pageSize">The number of records that makes up one page.</param>
        /// <returns>Returns a DataTable of TimeSerialSerialRecord records that match the specified WHERE clause.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            TimeSerialSerialRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
            return TimeSerialSerialTable.Instance.CreateDataTable(recordList, null);
        }


        /// <summary>
        /// Deletes zero or more records based on a given WHERE clause.
        /// Does nothing when the <c>where</c> argument is null or is an empty string.
        /// </summary>
        /// <param name="where">
        /// A <see cref="System.String"></see> that contains a valid SQL WHERE
        /// clause that denotes the records to be deleted.
        /// </param>
        public static void DeleteRecords(string where)
        {
            // A blank where clause returns without deleting anything; this stops an unfiltered
            // delete from clearing the whole table.
            if (where == null || where.Trim() == "")
                return;

            SqlFilter filter = new SqlFilter(where);
            TimeSerialSerialTable.Instance.DeleteRecordList(filter);
        }


        /// <summary>
        /// Returns a exportable string of data the represents all records that meet the
        /// specified where clause.
        /// </summary>
        /// <param name="where">A <see cref="string"></see> representing a where clause.</param>
        /// <returns>Returns a exportable string of data the represents all records that meet the
        /// specified where clause.</returns>
        public static string Export(string where)
        {
            // A blank where clause exports every row, because the filter stays null.
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            filter = new SqlFilter(where);

            return TimeSerialSerialTable.Instance.ExportRecordData(filter);
        }


        /// <summary>
        /// Returns a exportable string of data the represents all records that meet the
        /// specified where clause.
        /// </summary>
        /// <param name="where">
        /// A <see cref="WhereClause"></see> object that contains filter information.
        /// </param>
        /// <returns>Returns a exportable string of data the represents all records that meet the
        /// specified where clause.</returns>
        public static string Export(WhereClause where)
        {
            // This overload accepts a null WhereClause and then exports every row.
            BaseFilter filter = null;
            if (where != null)
                filter = where.GetFilter();

            return TimeSerialSerialTable.Instance.ExportRecordData(filter);
        }


        /// <summary>
        /// Returns a aggregate operation of a given column's values given the specified where-clause
        /// orderby object, pageindex, and pagesize.
        /// The values are of type dynamic based on the type of the column itself.
        /// </summary>
        /// <param name="col">An instance of <see cref="BaseColumn"></see> that represents a column.</param>
        /// <param name="where">
        /// A <see cref="WhereClause"></see> object that contains the filter information for the SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="pageIndex">The index of the page to be used for aggregation.</param>
        /// <param name="pageSize">The size of the page to be used for aggregation.</param>
        /// <returns>A aggregate operation of a given column's values given the specified where-clause
        /// orderby object, pageindex, and pagesize.</returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Both flags are false here, unlike GetValues, because the query returns one aggregate
            // value instead of a list of column values.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AggregateSum);

            // The page index and page size limit which rows take part in the sum, so a caller
            // wanting a total over all rows has to pass a page that covers them.
            return TimeSerialSerialTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }


        /// <summary>
        /// Returns a aggregate operation of a given column's values given the specified where-clause
        /// orderby object, pageindex, and pagesize.
        /// The values are of type dynamic based on the type of the column itself.
        /// </summary>
        /// <param name="col">An instance of <see cref="BaseColumn"></see> that represents a column.</param>
        /// <param name="where">
        /// A <see cref="WhereClause"></see> object that contains the filter information for the SQL WHERE clause.
        /// </param>
        /// <param name="orderBy">An instance of <see cref="OrderBy"></see> that represents an ORDER BY SQL clause.</param>
        /// <param name="pageIndex">The index of the page to be used for aggregation.</param>
        /// <param name="pageSize">The size of the page to be used for aggregation.</param>
        /// <returns>A aggregate operation of a given column's values given the specified where-clause
        /// orderby object, pageindex, and pagesize.</returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The count is computed on the chosen column, so rows where that column is null may
            // not be counted, according to standard SQL COUNT rules.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AggregateCount);

            return TimeSerialSerialTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }


        /// <summary>
        /// Returns the array of column objects for the current TimeSerialSerialTable table.
        /// </summary>
        /// <returns>An array of columns of type <see cref="BaseColumn"/></returns>
        public static BaseColumn[] GetColumns()
        {
            return TimeSerialSerialTable.Instance.TableDefinition.Columns;
        }


        /// <summary>
        /// Returns the column list object for the current TimeSerialSerialTable table.
        /// </summary>
        /// <returns>A column list object of type <see cref="ColumnList" /> containing columns of type <see cref="BaseColumn"/>.</returns>
        public static ColumnList GetColumnList()
        {
            return TimeSerialSerialTable.Instance.TableDefinition.ColumnList;
        }


        /// <summary>
        /// Returns a new, empty (template) TimeSerialSerialRecord object.
        /// </summary>
        /// <returns>A new, empty (template) TimeSerialSerialRecord object.</returns>
        public static IRecord CreateNewRecord()
        {
            return TimeSerialSerialTable.Instance.CreateRecord();
        }


        /// <summary>
        /// Returns a new, empty (template) TimeSerialSerialRecord object.
        /// </summary>
        /// <returns>A new, empty (template) TimeSerialSerialRecord object.</returns>
        public static IRecord CreateNewRecord(string tempId)
        {
            return TimeSerialSerialTable.Instance.CreateRecord(tempId);
        }


        /// <summary>
        /// Returns true if the specified column is a read-only column.
        /// </summary>
        /// <param name="columnName">The name of the column.</param>
        /// <returns>True if the specified column is a read-only column.</returns>
        public static bool isReadOnlyColumn(string columnName)
        {
            // An unknown column name is treated as read-only, so callers never try to write to a
            // column that does not exist.
            BaseColumn col = GetColumn(columnName);

            if (col == null || col.IsValuesReadOnly)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns an instance of a BaseClasses.Data.BaseColumn object that represents a column based on a specified name.
        /// </summary>
        /// <param name="uniqueColumnName">The unique name of the column.</param>
        /// <returns>An instance of BaseClasses.Data.BaseColumn representing the requested column</returns>
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = TimeSerialSerialTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }


     
        /// <summary>
        /// Returns an instance of a TimeSerialSerialRecord record based on a given primary key. 
        /// </summary>
        /// <param name="kv">An instance of BaseClasses.KeyValue representing a primary key to search by.</param>
        /// <param name="bMutable">A bool specifying if the record should be mutable or not.</param>
        /// <returns>A TimeSerialSerialRecord instance</returns>
        public static TimeSerialSerialRecord GetRecord(KeyValue kv, bool bMutable)
        {
            // bMutable is passed through unchanged; whether a missing key returns null or throws
            // is decided by the base table.
            return (TimeSerialSerialRecord)TimeSerialSerialTable.Instance.GetRecordData(kv, bMutable);
        }


        /// <summary>
        /// Returns an instance of a TimeSerialSerialRecord record based on a given primary key. 
        /// </summary>
        /// <param name="id">A string representing a primary key to search by.</param>
        /// <param name="bMutable">A bool specifying if the record should be mutable or not.</param>
        /// <returns>A TimeSerialSerialRecord instance</returns>
        public static TimeSerialSerialRecord GetRecord(string id, bool bMutable)
        {
            return (TimeSerialSerialRecord)TimeSerialSerialTable.Instance.GetRecordData(id, bMutable);
        }


        /// <summary>
        /// Creates a new TimeSerialSerialRecord record in memory from the parameter values.
        /// </summary>
        /// <returns>Returns a KeyValue object that represents the data</returns>
        public KeyValue NewRecord(string TimeSerialIDValue, string SerialDescriptionValue, string MeterValue, string UpperControlLimitValue, string LowerControlLimitValue, string WarningEmailToValue)
        {
            // The values are set as strings and converted by each column, then Create writes the
            // record; the key it gets is returned.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(TimeSerialIDValue, TimeSerialIDColumn);
            rec.SetString(SerialDescriptionValue, SerialDescriptionColumn);
            rec.SetString(MeterValue, MeterColumn);
            rec.SetString(UpperControlLimitValue, UpperControlLimitColumn);
            rec.SetString(LowerControlLimitValue, LowerControlLimitColumn);
            rec.SetString(WarningEmailToValue, WarningEmailToColumn);
            rec.Create();
            return rec.GetID();
        }


        /// <summary>
        /// Deletes an existing TimeSerialSerialRecord record based on a supplied primary key.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
            TimeSerialSerialTable.Instance.DeleteOneRecord(kv);
        }


        /// <summary>
        /// Verifies whether or not a given record exists in the database.
        /// </summary>
        /// <param name="kv">A BaseClasses.Data.KeyValue object representing the composite primary key for the record.</param>
        /// <returns>A value denoting the existence of a record.</returns>
        public static bool DoesRecordExist(KeyValue kv)
        {
            // Existence is inferred from whether the lookup throws or returns null, so any failure during lookup,
            // including connection errors, is reported as "does not exist".
            bool exists = true;

            try
            {
                exists = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                exists = false;
            }

            return exists;
        }


        /// <summary>
        /// Returns an instance of the BaseClasses.Data.ColumnList object containing all columns that make up the primary key of the table.
        /// </summary>
        /// <returns>An instance of the BaseClasses.Data.ColumnList object containing all columns that make up the primary key of the table.</returns>
        public static ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the table has no primary key defined, so callers must check for
            // null before using the columns.
            if(TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns an instance of a BaseClasses.Data.KeyValue object representing a record in the table.
        /// </summary>
        /// <param name="key">An array of objects representing the composite primary key.</param>
        /// <returns>An instance of BaseClasses.Data.KeyValue representing a record in the table.</returns>
        public static KeyValue GetKeyValue(object key)
        {
            // Stays null when the table has no primary key.
            KeyValue kv = null;
      
            if(TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool compositeKey = false;
                compositeKey = ((BaseKey)TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // Array input is split only for a composite key; any other key, including an array
                // for a single-column key, is parsed from its ToString form.
                if(compositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    Array keyItems = (Array)key;

                    if(keyItems != null)
                    {
                        int itemCount = keyItems.Length;
                        int index = 0;
                        ColumnList cols = ((BaseKey)TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey).Columns;
                      
                        foreach(BaseColumn col in cols)
                        {
                            // Array items are matched to key columns by position, so the array
                            // must list values in key column order and hold at least as many items
                            // as there are key columns.
                            string s = keyItems.GetValue(index).ToString();

                            // Query tables with logic use unique column names as key element
                            // names; other tables use internal names.
                            if(TimeSerialSerialTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QueryWithLogic)
                            {
                                kv.AddElement(col.UniqueName, s);
                            }
                            else
                            {
                                kv.AddElement(col.InternalName, s);
                            }

                            index++;
                    }
                }
                }
                else
                {
                    kv = TimeSerialSerialTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
        #endregion


    }

#endregion

#region "TimeSerialSerialTable Class"


    /// <summary>
    /// The singleton table class for the TimeSerialSerial table.
    /// </summary>
    [Serializable]
    public class TimeSerialSerialTable : BaseTimeSerialSerialTable, ISerializable, ISingleton
    {

        /// <summary>
        /// Serialization writes only a helper type, so deserializing restores the shared singleton
        /// instead of a second copy of the table.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(TimeSerialSerialTable_SerializationHelper));
        }

        private TimeSerialSerialTable()
        {
        }

        /// <summary>
        /// The single shared instance is created when the type is first initialized; every static
        /// accessor above depends on it.
        /// </summary>
        public static readonly TimeSerialSerialTable Instance = new TimeSerialSerialTable();

        [Serializable]
        private class TimeSerialSerialTable_SerializationHelper : IObjectReference
        {
            /// <summary>
            /// Returning Instance here is what maps every deserialized copy back onto the one
            /// singleton.
            /// </summary>
            public virtual object GetRealObject(StreamingContext context)
            {
                return TimeSerialSerialTable.Instance;
            }

            public TimeSerialSerialTable_SerializationHelper()
            {
            }
        }

    }

#endregion
}
