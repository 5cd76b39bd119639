#pragma warning disable 1591
namespace AlroLin.Business
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Reflection;
    using BaseClasses;
    using BaseClasses.Configuration;

using BaseClasses.Data;

    /// <summary>
    /// The generated superclass for the <see cref="ISORegistrationTable"></see> class.
    /// </summary> 
    /// <remarks>
    /// Do not change this class since any changes will be overwritten the next time
    /// the template is run.  To make changes to the generated class use the
    /// <see cref="ISORegistrationTable">ISORegistrationTable class</see>.
    /// </remarks>
    /// <seealso cref="ISORegistrationTable"/>
    [Serializable]
    public class BaseISORegistrationTable: PrimaryKeyTable
    {

    #region Class Construction

        /// <summary>
        /// The XML definition is read once per instance and drives the column list, the connection
        /// name and the key metadata set up in Initialize.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.ISORegistrationDefinition.GetXMLString();



        /// <summary>
        /// This is the default constructor.
        /// 
        /// It maps the table and all it's columns to the RDBMS and initializes
        /// all of the generic structures used for database commands.
        /// 
        /// Call the <see cref="BaseClasses.Data.BaseTable.GetRecordData(String)"></see>
        /// method to load records from the database.
        /// </summary>
        /// <seealso cref="BaseClasses.Data.BaseTable.GetRecordData(String)"></seealso>
        protected BaseISORegistrationTable()
        {
            this.Initialize();
        }

        /// <summary>
        /// This method loads the structure for the table class including column metadata and 
        /// relational adapter information.
        /// </summary>
        protected virtual void Initialize()
        {

            // Initialize must run before any column property is used, because every column
            // accessor indexes into the ColumnList that this method fills.
            XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);

            this.TableDefinition = new TableDefinition();

            // The class names are qualified with the App_Code assembly so the framework can create
            // table and record objects by name at run time.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName
                    ("App_Code", "AlroLin.Business.ISORegistrationTable");


            // The table definition has to be filled from the XML before the connection name is
            // read from it, and before the adapter is given that name.
            xmlTableDef.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = xmlTableDef.GetConnectionName();




            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ISORegistrationRecord");
            this.ApplicationName = "App_Code";

            // Create and initialize the Data Adapter for this table
            this.DataAdapter = new AlroLin.Data.ISORegistrationSqlTable();
            ((AlroLin.Data.ISORegistrationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ISORegistrationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // The adapter metadata is copied back into the table definition last, after the
            // adapter has its connection and application names.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
    #endregion

    #region Public Properties


        public NumberColumn ID0Column
        {
            get
            {
                // Each column accessor relies on a fixed position in the column list, so the order
                // of columns in the XML definition must stay in step with these indexes from 0 to
                // 19.
                return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
            }
        }

        public static NumberColumn ID0
        {
            get
            {
                // The static accessors all go through the shared table Instance, so every caller
                // sees the same column objects.
                return ISORegistrationTable.Instance.ID0Column;
            }
        }

        public StringColumn UserName0Column
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
            }
        }

        public static StringColumn UserName0
        {
            get
            {
                return ISORegistrationTable.Instance.UserName0Column;
            }
        }

        public PasswordColumn PasswordColumn
        {
            get
            {
                return (PasswordColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
            }
        }

        public static PasswordColumn Password
        {
            get
            {
                return ISORegistrationTable.Instance.PasswordColumn;
            }
        }

        public EmailColumn EmailColumn
        {
            get
            {
                return (EmailColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
            }
        }

        public static EmailColumn Email
        {
            get
            {
                return ISORegistrationTable.Instance.EmailColumn;
            }
        }

        public StringColumn RecruiterCodeColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
            }
        }

        public static StringColumn RecruiterCode
        {
            get
            {
                return ISORegistrationTable.Instance.RecruiterCodeColumn;
            }
        }

        public StringColumn RecruiterNameColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
            }
        }

        public static StringColumn RecruiterName
        {
            get
            {
                return ISORegistrationTable.Instance.RecruiterNameColumn;
            }
        }

        public StringColumn StreetColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
            }
        }

        public static StringColumn Street
        {
            get
            {
                return ISORegistrationTable.Instance.StreetColumn;
            }
        }

        public StringColumn Street2Column
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
            }
        }

        public static StringColumn Street2
        {
            get
            {
                return ISORegistrationTable.Instance.Street2Column;
            }
        }

        public StringColumn StateColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
            }
        }

        public static StringColumn State
        {
            get
            {
                return ISORegistrationTable.Instance.StateColumn;
            }
        }

        public StringColumn CityColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
            }
        }

        public static StringColumn City
        {
            get
            {
                return ISORegistrationTable.Instance.CityColumn;
            }
        }

        public StringColumn TelephoneColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
            }
        }

        public static StringColumn Telephone
        {
            get
            {
                return ISORegistrationTable.Instance.TelephoneColumn;
            }
        }

        public BinaryColumn Telephone2Column
        {
            get
            {
                return (BinaryColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
            }
        }

        public static BinaryColumn Telephone2
        {
            get
            {
                return ISORegistrationTable.Instance.Telephone2Column;
            }
        }

        public StringColumn FaxColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
            }
        }

        public static StringColumn Fax
        {
            get
            {
                return ISORegistrationTable.Instance.FaxColumn;
            }
        }

        public BooleanColumn ISO9000Column
        {
            get
            {
                return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
            }
        }

        public static BooleanColumn ISO9000
        {
            get
            {
                return ISORegistrationTable.Instance.ISO9000Column;
            }
        }

        public BooleanColumn ISO14000Column
        {
            get
            {
                return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[14];
            }
        }

        public static BooleanColumn ISO14000
        {
            get
            {
                return ISORegistrationTable.Instance.ISO14000Column;
            }
        }

        public BooleanColumn ISO22000Column
        {
            get
            {
                return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[15];
            }
        }

        public static BooleanColumn ISO22000
        {
            get
            {
                return ISORegistrationTable.Instance.ISO22000Column;
            }
        }

        public BooleanColumn ISO27000Column
        {
            get
            {
                return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[16];
            }
        }

        public static BooleanColumn ISO27000
        {
            get
            {
                return ISORegistrationTable.Instance.ISO27000Column;
            }
        }

        public BooleanColumn OSHAS18000Column
        {
            get
            {
                return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[17];
            }
        }

        public static BooleanColumn OSHAS18000
        {
            get
            {
                return ISORegistrationTable.Instance.OSHAS18000Column;
            }
        }

        public StringColumn WebColumn
        {
            get
            {
                return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[18];
            }
        }

        public static StringColumn Web
        {
            get
            {
                return ISORegistrationTable.Instance.WebColumn;
            }
        }

        public DateColumn InsertedTimeColumn
        {
            get
            {
                return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[19];
            }
        }

        public static DateColumn InsertedTime
        {
            get
            {
                return ISORegistrationTable.Instance.InsertedTimeColumn;
            }
        }

    #endregion

    #region Public Methods



        public static ISORegistrationRecord[] GetRecords(string where)
        {
            // Without paging arguments this reads from the first page with the largest batch size
            // the base table allows.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static ISORegistrationRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static ISORegistrationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            // A null or blank WHERE string leaves the filter null, which the base table treats as
            // no filter, so every record is eligible up to the page size.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            System.Collections.ArrayList recList = ISORegistrationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The list is converted by type name, so the record class must keep this full name for
            // the cast to the typed array to succeed.
            return (ISORegistrationRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ISORegistrationRecord")));
        }

        public static ISORegistrationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overloads, this one calls GetFilter on the WhereClause directly,
            // so a null WhereClause is not accepted here.
            ArrayList recList = ISORegistrationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (ISORegistrationRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.ISORegistrationRecord")));
        }
		
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // The count uses the same blank-means-no-filter rule as GetRecords, so a blank WHERE
            // counts every row.
            return (int)ISORegistrationTable.Instance.GetRecordListCount(whereFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
            return (int)ISORegistrationTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static ISORegistrationRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        public static ISORegistrationRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // Only the first page at the minimum batch size is fetched, and the first row is
            // taken. With no ORDER BY, which row counts as first is whatever the database returns
            // first.
            ArrayList recList = ISORegistrationTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            ISORegistrationRecord rec = null;
            // An empty result gives null, not an exception.
            if (recList.Count > 0)
            {
                rec = (ISORegistrationRecord)recList[0];
            }

            return rec;
        }
		
        /// <summary>
        /// Gets an array of values for a column.  WHERE,
        /// ORDER BY, and a limit on the number of items
        /// being returned is all supported.
        /// </summary>
        /// <param name="col">
        /// The column to get the values from.
        /// </param>
        /// <param name="where">
        /// The WHERE clause to filter with.
        /// </param>
        /// <param name="orderBy">
        /// The ORDER BY clause to further
        /// define which items to return.
        /// </param>
        /// <param name="maxItems">
        /// The maximum number of items to return.
        /// </param>
        /// <returns>
        /// An array of values for the column.
        /// </returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // Only the single given column is selected, and at most maxItems values are read from
            // the first page.
            SqlBuilderColumnSelection colsBuilder = new SqlBuilderColumnSelection(false, true);
            colsBuilder.AddColumn(col);

            return ISORegistrationTable.Instance.GetColumnValues(colsBuilder, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        public static DataTable GetDataTable(string where)
        {
            ISORegistrationRecord[] recArr = GetRecords(where);
            // The DataTable is built from records already read through GetRecords, so it follows
            // the same filtering and paging rules.
            return ISORegistrationTable.Instance.CreateDataTable(recArr, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            ISORegistrationRecord[] recArr = GetRecords(where, orderBy);
            return ISORegistrationTable.Instance.CreateDataTable(recArr, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ISORegistrationRecord[] recArr = GetRecords(where, orderBy, pageIndex, pageSize);
            return ISORegistrationTable.Instance.CreateDataTable(recArr, null);
        }
		
        /// <summary>
        /// This function will delete all records from the
        /// database that match the WHERE clause.
        /// </summary>
        /// <param name="where">
        /// Filter used to determine which
        /// records are going to be deleted.
        /// </param>
        public static void DeleteRecords(string where)
        {
            // A null or blank filter returns without deleting anything, so an empty WHERE can
            // never turn into a delete of every row.
            if (where == null || where.Trim()== "")
            {
                return;
            }

            SqlFilter whereFilter = new SqlFilter(where);
            ISORegistrationTable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return ISORegistrationTable.Instance.ExportRecordData(whereFilter);
        }

        public static string Export(WhereClause where)
        {
            // A null WhereClause is allowed here and exports every record.
            BaseFilter whereFilter = null;
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return ISORegistrationTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Gets a summary value for a column.
        /// WHERE, ORDER BY can be specified.
        /// The valid summaries are SUM, COUNT
        /// AVG,STDEV,MIN,MAX,VAR,and BINARY CHECKSUM.
        /// </summary>
        /// <param name="col">
        /// The column to summarize.
        /// </param>
        /// <param name="where">
        /// The WHERE clause to filter with.
        /// </param>
        /// <param name="orderBy">
        /// The ORDER BY clause to further
        /// define which items to return.
        /// </param>
        /// <param name="pageIndex">
        /// The current page index.
        /// This value is 1-based
        /// i.e. use 1 for first page.
        /// </param>
        /// <param name="pageSize">
        /// The number of records
        /// to include in each page.
        /// </param>
        /// <returns>
        /// Based on the column, returns
        /// an appropriate summary value.
        /// </returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The column is wrapped in a SUM operation, so the returned string is the database's
            // aggregate over the filtered page, not a row value.
            SqlBuilderColumnSelection col_sel = new SqlBuilderColumnSelection(false, false);
            col_sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return ISORegistrationTable.Instance.GetColumnStatistics(col_sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Gets a summary value for a column.
        /// WHERE, ORDER BY can be specified.
        /// The valid summaries are SUM, COUNT
        /// AVG,STDEV,MIN,MAX,VAR,and BINARY CHECKSUM.
        /// </summary>
        /// <param name="col">
        /// The column to summarize.
        /// </param>
        /// <param name="where">
        /// The WHERE clause to filter with.
        /// </param>
        /// <param name="orderBy">
        /// The ORDER BY clause to further
        /// define which items to return.
        /// </param>
        /// <param name="pageIndex">
        /// The current page index.
        /// This value is 1-based
        /// i.e. use 1 for first page.
        /// </param>
        /// <param name="pageSize">
        /// The number of records
        /// to include in each page.
        /// </param>
        /// <returns>
        /// Based on the column, returns
        /// an appropriate summary value.
        /// </returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection col_sel = new SqlBuilderColumnSelection(false, false);
            // Counts values of the given column over the filtered page; the result comes back as a
            // string.
            col_sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return ISORegistrationTable.Instance.GetColumnStatistics(col_sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns()
        {
            return ISORegistrationTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return ISORegistrationTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            // The new record is only created in memory; nothing is written until its Create or
            // save is called.
            return ISORegistrationTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(String tempId)
        {
            return ISORegistrationTable.Instance.CreateRecord(tempId);
        }

        public static bool isReadOnlyColumn(string columnName)
        {
            // An unknown column name yields a null column, and that is reported as read-only so
            // callers never try to write it.
            BaseColumn col = GetColumn(columnName);
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = ISORegistrationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

        public static ISORegistrationRecord GetRecord(string id, bool bMutable)
        {
            // The string id goes to the base lookup as it stands; bMutable chooses whether the
            // returned record can be edited and saved.
            return (ISORegistrationRecord)ISORegistrationTable.Instance.GetRecordData(id, bMutable);
        }

        public static ISORegistrationRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (ISORegistrationRecord)ISORegistrationTable.Instance.GetRecordData(id, bMutable);
        }

        public KeyValue NewRecord(string UserName0Value, string PasswordValue, string EmailValue, string RecruiterCodeValue, string RecruiterNameValue, string StreetValue, string Street2Value, string StateValue, string CityValue, string TelephoneValue, string Telephone2Value, string FaxValue, string ISO9000Value, string ISO14000Value, string ISO22000Value, string ISO27000Value, string OSHAS18000Value, string WebValue, string InsertedTimeValue)
        {
            // Values are set as strings and converted by each column type; the ID column is not
            // set here, so its value comes from the database when the record is created.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

            // Set the new record's properties.
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(PasswordValue, PasswordColumn);
            rec.SetString(EmailValue, EmailColumn);
            rec.SetString(RecruiterCodeValue, RecruiterCodeColumn);
            rec.SetString(RecruiterNameValue, RecruiterNameColumn);
            rec.SetString(StreetValue, StreetColumn);
            rec.SetString(Street2Value, Street2Column);
            rec.SetString(StateValue, StateColumn);
            rec.SetString(CityValue, CityColumn);
            rec.SetString(TelephoneValue, TelephoneColumn);
            rec.SetString(Telephone2Value, Telephone2Column);
            rec.SetString(FaxValue, FaxColumn);
            rec.SetString(ISO9000Value, ISO9000Column);
            rec.SetString(ISO14000Value, ISO14000Column);
            rec.SetString(ISO22000Value, ISO22000Column);
            rec.SetString(ISO27000Value, ISO27000Column);
            rec.SetString(OSHAS18000Value, OSHAS18000Column);
            rec.SetString(WebValue, WebColumn);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            // The record is written before its ID is read, so the returned key is the one the
            // database assigned.
            rec.Create();
            return rec.GetID();
        }


        public static void DeleteRecord(KeyValue kv)
        {
            // Deletes exactly the record matching this key value.
            ISORegistrationTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv)
        {
            bool exists = true;
            // Existence is decided by whether the lookup throws or returns null. Any exception from
            // GetRecord, not just a missing record, makes this return false.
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
        /// Gets the collection of columns that
        /// belong to the table's primary key. The
        /// caller may want to check the 
        /// Length property of the returned
        /// collection to determine if the
        /// table has a primary key defined for it.
        /// </summary>
        /// <returns>
        /// The collection of 
        /// columns comprising the primary key.
        /// </returns>
        public static ColumnList GetPrimaryKeyColumns()
        {
            // Returns null rather than an empty list when no primary key is defined, so callers
            // must check for null before reading Length.
            if (ISORegistrationTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)ISORegistrationTable.Instance.TableDefinition.PrimaryKey).Columns;
            }

            return null;
        }

        /// <summary>
        /// Converts an object (either a KeyValue
        /// or an object[] representing the primary key columns)
        /// to a KeyValue.
        /// </summary>
        /// <param name="key">
        /// The object to convert. It must be
        /// an object representing the primary
        /// key columns, or a {@link KeyValue}.
        /// </param>
        /// <returns>
        /// The object converted to a {@link KeyValue}.
        /// </returns>
        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;

            // When the table has no primary key defined, no conversion is attempted and null is
            // returned.
            if (ISORegistrationTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool isCompositeKey = false;
                isCompositeKey = ((BaseKey)ISORegistrationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // The array path is taken only when the key is composite and the caller passed an
                // array. A single-column key, or a composite key given as one value, falls through
                // to ParseValue on the value's string form.
                if (isCompositeKey && key.GetType().IsArray)
                {
                    // if this is a multi column primary key, the value of
                    // the key paramater should be an array
                    kv = new KeyValue();

                    Array keyArray = (Array)key;

                    if (keyArray != null)
                    {
                        // Construct a key value by matching up
                        // the object array with the primary key columns
                        int arrayLength = keyArray.Length;
                        ColumnList cols = ((BaseKey)ISORegistrationTable.Instance.TableDefinition.PrimaryKey).Columns;

                        int count = 0;
                        // Array elements are paired with key columns purely by position: element 0
                        // goes to the first key column, element 1 to the second, and so on. An
                        // array of two values for a two-column key gives a KeyValue with two
                        // elements, in key-column order.
                        foreach (BaseColumn column in cols)
                        {
                            // these sets can be null if the array
                            // is sparsely populated
                            string tmpValue = keyArray.GetValue(count).ToString();
                            // For an inline-view table the key elements are named by each column's
                            // unique name, otherwise by its internal name, so the resulting
                            // KeyValue matches how that table type looks up its key columns.
                            if (ISORegistrationTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.INLINEVIEW)
                            {
                                kv.AddElement(column.UniqueName, tmpValue);
                            }
                            else
                            {
                                kv.AddElement(column.InternalName, tmpValue);
                            }
                            count++;
                        }
                    }
                }
                else
                {
                    // try to parse the value as a string
                    kv = ISORegistrationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }

            return kv;
        }

    #endregion

    }
}
#pragma warning restore 1591
