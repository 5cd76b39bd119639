using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
namespace AlroLin.Business
{
        
/// <summary>
/// The BaseDistributionTable type implements the base table proxy that provides access to
/// database objects for records in the Distribution table.
/// </summary>
/// <remarks>
/// The BaseDistributionTable and its derivatives 
/// abstract the Distribution table by proving static methods that
/// allow performing operations on the records in this data table.
/// 
/// Derive from this type to customize the business object.
/// </remarks>
/// <seealso cref="DistributionTable"/>
/// <seealso cref="DistributionRecord"/>
[Serializable()]
public class BaseDistributionTable : PrimaryKeyTable
{
    /// <summary>
    /// The definition string is read once per instance and parsed in Initialize; the column indexes
    /// used by the column properties below depend on its column order.
    /// </summary>
    private readonly string TableDefinitionString = DistributionDefinition.GetXMLString();
	
	protected BaseDistributionTable()
	{
        // Called from the constructor, so an override runs before any derived constructor body has
        // set its own fields.
        Initialize();
	}

    /// <summary>
    /// Initializes this instance using the XML table definition.
    /// </summary>
    protected virtual void Initialize()
    {
        // The table definition must be filled from the XML before the connection name is read from
        // it and before any column property indexes ColumnList.
        XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DistributionTable");
        definition.InitializeTableDefinition(this.TableDefinition);

        // The adapter below receives this connection name, so it has to be set first.
        this.ConnectionName = definition.GetConnectionName();
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DistributionRecord");
        this.ApplicationName = "App_Code";
        DataAdapter = new DistributionSqlTable();

        ((DistributionSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
        ((DistributionSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
        // Copies the adapter metadata into the table definition; this needs DataAdapter to be
        // assigned already, so it stays last.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
    ///<summary>
        /// Represents the column information for the DisID field.
        ///</summary>
        /// <remarks>
        ///
        ///This column is mapped to the database column named "ID" of type Number.
        /// </remarks>
        /// <value>
        /// A reference to the Column object that can be used to obtain the column metadata.
        /// </value>
        public NumberColumn ID0Column
        {
            get
            {
		        // Position 0 must match the order of columns in the XML definition; reordering
		        // that definition silently changes which column each property returns, or makes
		        // the cast fail.
		        return ((NumberColumn)(TableDefinition.ColumnList[0]));
	        }
        }
                
    
    ///<summary>
        /// Convenience method provided to improve readability when accessing data that provides
        /// references to columns.
        ///</summary>
        /// <remarks>
        /// This static property is provided for convenience and ease of development.
        /// It exactly equivalent to accessing the column instance using the 
        /// <see cref="DistributionTable.ID0Column"/> property like so:
        /// 
        /// <code>
        /// Business.DistributionTable.Instance.ID0Column;
        /// </code>
        /// </remarks>
        public static NumberColumn ID0
        {
            get
            {
		        return Business.DistributionTable.Instance.ID0Column;
	        }
        }
            
    ///<summary>
        /// Represents the column information for the RevisionID field.
        ///</summary>
        /// <remarks>
        ///
        ///This column is mapped to the database column named "RevisionID" of type Number.
        /// </remarks>
        /// <value>
        /// A reference to the Column object that can be used to obtain the column metadata.
        /// </value>
        public NumberColumn RevisionIDColumn
        {
            get
            {
		        // Position 1 in the column list, tied to the XML definition order like the other
		        // column properties.
		        return ((NumberColumn)(TableDefinition.ColumnList[1]));
	        }
        }
                
    
    ///<summary>
        /// Convenience method provided to improve readability when accessing data that provides
        /// references to columns.
        ///</summary>
        /// <remarks>
        /// This static property is provided for convenience and ease of development.
        /// It exactly equivalent to accessing the column instance using the 
        /// <see cref="DistributionTable.RevisionIDColumn"/> property like so:
        /// 
        /// <code>
        /// Business.DistributionTable.Instance.RevisionIDColumn;
        /// </code>
        /// </remarks>
        public static NumberColumn RevisionID
        {
            get
            {
		        return Business.DistributionTable.Instance.RevisionIDColumn;
	        }
        }
            
    ///<summary>
        /// Represents the column information for the Recipient field.
        ///</summary>
        /// <remarks>
        ///
        ///This column is mapped to the database column named "Recipient" of type string.
        /// </remarks>
        /// <value>
        /// A reference to the Column object that can be used to obtain the column metadata.
        /// </value>
        public StringColumn RecipientColumn
        {
            get
            {
		        // Position 2 in the column list; the cast fails if that slot is not a string
		        // column.
		        return ((StringColumn)(TableDefinition.ColumnList[2]));
	        }
        }
                
    
    ///<summary>
        /// Convenience method provided to improve readability when accessing data that provides
        /// references to columns.
        ///</summary>
        /// <remarks>
        /// This static property is provided for convenience and ease of development.
        /// It exactly equivalent to accessing the column instance using the 
        /// <see cref="DistributionTable.RecipientColumn"/> property like so:
        /// 
        /// <code>
        /// Business.DistributionTable.Instance.RecipientColumn;
        /// </code>
        /// </remarks>
        public static StringColumn Recipient
        {
            get
            {
		        return Business.DistributionTable.Instance.RecipientColumn;
	        }
        }
            
    ///<summary>
        /// Represents the column information for the ReadDate field.
        ///</summary>
        /// <remarks>
        ///
        ///This column is mapped to the database column named "ReadDate" of type Date.
        /// </remarks>
        /// <value>
        /// A reference to the Column object that can be used to obtain the column metadata.
        /// </value>
        public DateColumn ReadDateColumn
        {
            get
            {
		        // Position 3 in the column list; the cast fails if that slot is not a date column.
		        return ((DateColumn)(TableDefinition.ColumnList[3]));
	        }
        }
                
    
    ///<summary>
        /// Convenience method provided to improve readability when accessing data that provides
        /// references to columns.
        ///</summary>
        /// <remarks>
        /// This static property is provided for convenience and ease of development.
        /// It exactly equivalent to accessing the column instance using the 
        /// <see cref="DistributionTable.ReadDateColumn"/> property like so:
        /// 
        /// <code>
        /// Business.DistributionTable.Instance.ReadDateColumn;
        /// </code>
        /// </remarks>
        public static DateColumn ReadDate
        {
            get
            {
		        return Business.DistributionTable.Instance.ReadDateColumn;
	        }
        }
            
    ///<summary>
        /// Represents the column information for the Note field.
        ///</summary>
        /// <remarks>
        ///
        ///This column is mapped to the database column named "Note" of type string.
        /// </remarks>
        /// <value>
        /// A reference to the Column object that can be used to obtain the column metadata.
        /// </value>
        public StringColumn NoteColumn
        {
            get
            {
		        // Position 4 in the column list; the cast fails if that slot is not a string
		        // column.
		        return ((StringColumn)(TableDefinition.ColumnList[4]));
	        }
        }
                
    
    ///<summary>
        /// Convenience method provided to improve readability when accessing data that provides
        /// references to columns.
        ///</summary>
        /// <remarks>
        /// This static property is provided for convenience and ease of development.
        /// It exactly equivalent to accessing the column instance using the 
        /// <see cref="DistributionTable.NoteColumn"/> property like so:
        /// 
        /// <code>
        /// Business.DistributionTable.Instance.NoteColumn;
        /// </code>
        /// </remarks>
        public static StringColumn Note
        {
            get
            {
		        return Business.DistributionTable.Instance.NoteColumn;
	        }
        }
            
    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <returns>The DistributionRecord[] (array of records).</returns>
    public static DistributionRecord[] GetRecords(string where)
    {       
        return (GetRecords(where, (OrderBy)null));
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <returns>The DistributionRecord[] (array of records).</returns>
    public static DistributionRecord[] GetRecords(string where, OrderBy orderBy)
    {
        // Starts at the minimum page number with the maximum batch size, so every matching row is
        // requested at once.
        return (GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE));
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <param name="pageIndex">The zero based page index of records to retrieve.</param>
    /// <param name="pageSize">The number of rows per returned page.</param>
    /// <returns>The DistributionRecord[] (array of records).</returns>
    public static DistributionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // A null, empty or all-whitespace clause leaves the filter null, which returns the table's
        // rows without filtering.
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        
        System.Collections.ArrayList recList = DistributionTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

        // The element type is looked up by name; if the record class is renamed or moved, this
        // lookup and the cast both break.
        return ((DistributionRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord")));
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The URL encoded SQL WHERE clause to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <param name="pageIndex">The zero based offset of the starting row to return.</param>
    /// <param name="pageSize">The number of rows per page to return.</param>
    /// <returns>The DistributionRecord[] (array of records).</returns>
    public static DistributionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Unlike the string overload, a null WhereClause is not checked here and throws when
        // GetFilter is called.
        System.Collections.ArrayList recList = DistributionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

        return ((DistributionRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.DistributionRecord")));
    }

    /// <summary>
    /// Retrieves a count of records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <returns>The number of matching records.</returns>
    public static int GetRecordCount(string where)
    {
        // Blank input counts every row, the same as the string form of GetRecords.
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        return((int)DistributionTable.Instance.GetRecordListCount(filter, (OrderBy)null));
    }

    /// <summary>
    /// Retrieves a count of records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The WhereClause object to apply.</param>
    /// <returns>The number of matching records.</returns>
    public static int GetRecordCount(WhereClause where)
    {
        // A null WhereClause throws here; pass an empty clause to count every row.
        return((int)DistributionTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null));
    }

    /// <summary>
    /// Retrieves the first record found in the DistributionTable.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <returns>The DistributionRecord (a single record).</returns>
    public static DistributionRecord GetRecord(string where)
    {
        return(GetRecord(where, (OrderBy)null));
    }
        
    /// <summary>
    /// Retrieves the first record found in the DistributionTable.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <returns>The DistributionRecord (a single record).</returns>
    public static DistributionRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }

        // Requests a single batch of the minimum size, so only the first row under the given
        // ordering is returned.
        System.Collections.ArrayList recList = (System.Collections.ArrayList)DistributionTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        DistributionRecord rec = null;
        // When nothing matches, null is returned instead of throwing.
        if (recList.Count > 0)
        {
            rec = (DistributionRecord)recList[0];
        }
        return (rec);
    }
    
    /// <summary>
    /// Retrieves a delimited string of distinct found values in column in the
    /// specified data table matching the filter/ordering, delimited on ", ".
    /// </summary>
    /// <param name="col">The database column to obtain the values from.</param>
    /// <param name="where">The WhereClause object to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <param name="maxItems">The maximum number of values found to return.</param>
    public static string[] GetValues(BaseColumn col,
                                        WhereClause where,
                                        OrderBy orderBy,
                                        int maxItems)
    {
        // The second flag asks for distinct values; maxItems is passed as the page size, so it
        // caps how many values come back.
        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
        colSelection.AddColumn(col);
        return DistributionTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to apply.</param>
    /// <returns>A DataTable containing the records.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
        DistributionRecord[] recs = GetRecords(where);
        return DistributionTable.Instance.CreateDataTable((BaseRecord[])recs, (string)null);
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <returns>A DataTable containing the records.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
        DistributionRecord[] recs = GetRecords(where, orderBy);
        return DistributionTable.Instance.CreateDataTable((BaseRecord[])recs, (string)null);
    }

    /// <summary>
    /// Retrieves the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause string to apply.</param>
    /// <param name="orderBy">An OrderBy object to control the ordering.</param>
    /// <param name="pageIndex">The zero based page index of records to retrieve.</param>
    /// <param name="pageSize">The number of rows per returned page.</param>
    /// <returns>A DataTable containing the records.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        DistributionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return DistributionTable.Instance.CreateDataTable((BaseRecord[])recs, (string)null);
    }

    /// <summary>
    /// Deletes the specified records from the DistributionTable table.
    /// </summary>
    /// <param name="where">The URI encoded SQL WHERE clause.</param>
    public static void DeleteRecords(string where)
    {       
        // A blank clause deletes nothing and returns, so an empty filter can never wipe the whole
        // table.
        if (where == null || where.Trim() == "")
        {
            return;
        }
        
        SqlFilter filter = new SqlFilter(where);
        DistributionTable.Instance.DeleteRecordList(filter);
    }
    
    /// <summary>
    /// Returns the XML schema for the DistributionTable table.
    /// </summary>
    /// <param name="where">The SQL WHERE clause to apply.</param>
    /// <returns>An XML string representing the schema for the DistributionTable table.</returns>
    public static string Export(string where)
    {
        // Unlike DeleteRecords, a blank clause exports every row.
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
            filter = new SqlFilter(where);
        }
        return DistributionTable.Instance.ExportRecordData(filter);
    }
    
    /// <summary>
    /// Returns the XML schema for the DistributionTable table.
    /// </summary>
    /// <param name="where">The WhereClause object to apply.</param>
    /// <returns>An XML string representing the schema for the DistributionTable table.</returns>
    public static string Export(WhereClause where)
    {
        // A null WhereClause is allowed here and exports every row, unlike the counting and
        // statistics methods.
        BaseFilter filter = null;
        if (where != null)
        {
            filter = where.GetFilter();
        }
        return DistributionTable.Instance.ExportRecordData(filter);
    }
    
    /// <summary>
    /// Gets a sum total of the specified Column for the specified records.
    /// </summary>
    public static string GetSum(BaseColumn col,
                                WhereClause where,
                                OrderBy orderBy,
                                int pageIndex,
                                int pageSize)
    {
        // Neither flag is set, so rows are not made distinct before summing; the result comes back
        // as a string.
        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
        colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Summarize);
        return (string)DistributionTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
                
     /// <summary>
     /// Gets a distinct count of the specified Column for the specified records.
     /// </summary>
     public static string GetCount(BaseColumn col,
                                 WhereClause where,
                                 OrderBy orderBy,
                                 int pageIndex,
                                 int pageSize)
     {
        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
        // The column is added with a Count operation; the result is returned as a string, not an
        // int.
        colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return (string)DistributionTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
     }
    
    /// <summary>
    /// Gets a list of the column metadata for this table.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        BaseClasses.Data.TableDefinition tableDef = DistributionTable.Instance.TableDefinition;
        return tableDef.Columns;
    }
    
    /// <summary>
    /// Gets an ArrayList of the column metadata for this table.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        BaseClasses.Data.TableDefinition tableDef = DistributionTable.Instance.TableDefinition;
        return tableDef.ColumnList;
    }
    
    /// <summary>
    /// Creates a new DistributionRecord with in-memory default values and returns it.
    /// </summary>
    /// <returns>A DistributionRecord instance representing the newly created record in memory.</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return DistributionTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new DistributionRecord instance in memory, giving it a temporary ID that can be used to reference the record.
    ///  The temporary ID can be obtained by calling GetID().Id.
    /// </summary>
    /// <param name="tempId">The temporary ID to assign to the newly created record.</param>
    /// <returns>A DistributionRecord instance representing the newly created record in memory.</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return DistributionTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Checks if the given column is marked as read only.
    /// </summary>
    /// <param name="columnName">The name of the column to test.</param>
    /// <returns>true if the column is read only.</returns>
    public static bool isReadOnlyColumn(String columnName)
    {
        BaseColumn column = GetColumn(columnName);
		// A name that matches no column also counts as read only, so unknown names cannot be
		// written to.
		return column == null || column.IsValuesReadOnly;
    }
   
    /// <summary>
    /// Returns the column for the specified column name. The column name can be specified using
    /// the unique name for the column or the internal name.
    /// </summary>
    /// <param name="uniqueColumnName">The name of the column to return. The name can be
    /// either the column's unique name or the column's internal name.</param>
    /// <returns>The column instance.</returns>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        // Looks up the unique name first; if neither name matches, null is returned.
        BaseClasses.Data.BaseColumn col = DistributionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        if (col == null)
        {
            col = DistributionTable.Instance.TableDefinition.ColumnList.GetByInternalName(uniqueColumnName);
        }
        return col;
    }

    /// <summary>
    /// Returns a single instance of a DistributionRecord given a key value as a string.
    /// </summary>
    /// <param name="id">The key of the record to return. If a composite key, 
    /// each value should be separated by the TableDefinition.PrimaryKey.CompositeKeySeparator value.</param>
    /// <returns>A single instance of DistributionRecord associted with the key. If no record is associated
    /// with the key, a null value (Nothing in VB) is returned.</returns>
    public static DistributionRecord GetRecord(string id, bool bMutable)
    {
        return (DistributionRecord)DistributionTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a single instance of a DistributionRecord given a KeyValue data structure
    /// that contains the key.
    /// </summary>
    /// <param name="id">The KeyValue data structure that contains the key for the record(s) to return. </param>
    /// <returns>A single instance of DistributionRecord that is identified by the specified key. 
    /// If no record is found, an empty array is returned.</returns>
    public static DistributionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (DistributionRecord)DistributionTable.Instance.GetRecordData(id, bMutable);    
    }
    
    /// <summary>
    /// A convenience method for creating a new DistributionRecord. To create a new DistributionRecord,
    /// use this method to initialize a DistributionRecord, and then call the Save() method on the 
    /// returned DistributionRecord.
    /// </summary>
    /// <param name="RevisionIDValue">The string value to assign to the RevisionID of the new DistributionRecord.</param>
    /// <param name="RecipientValue">The string value to assign to the Recipient of the new DistributionRecord.</param>
    /// <param name="ReadDateValue">The string value to assign to the ReadDate of the new DistributionRecord.</param>
    /// <param name="NoteValue">The string value to assign to the Note of the new DistributionRecord.</param>
    /// <returns>A reference to the newly created DistributionRecord object.</returns>
    public KeyValue NewRecord(string RevisionIDValue, string RecipientValue, string ReadDateValue, string NoteValue)
    {
        // The record is created through this instance, so the column properties used below belong
        // to the same table definition.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        
        rec.SetString(RevisionIDValue, RevisionIDColumn);
        rec.SetString(RecipientValue, RecipientColumn);
        // The date arrives as text and is converted by the record, so its format has to be one the
        // record can parse.
        rec.SetString(ReadDateValue, ReadDateColumn);
        rec.SetString(NoteValue, NoteColumn);

        // Writes the row immediately; the key returned afterwards is the one the database
        // assigned.
        rec.Create();
        return rec.GetID();
    }

    /// <summary>
    /// Deletes a single record from this table given the provided primary key value.
    /// </summary>
    /// <param name="kv">The KeyValue that references the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {        
        DistributionTable.Instance.DeleteOneRecord(kv);
    }
    /// <summary>
    /// Checks for the existence of a DistributionRecord in the database given a set of key values.
    /// </summary>
    /// <param name="kv">The KeyValue object containing the primary key(s) to search for.</param>
    /// <returns>True if one or more records exist in the database with the specified key value(s).</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
        // Existence is judged by whether the lookup throws or returns null; any exception, including a connection
        // failure, is reported as false.
        bool exists = true;
        try
        {
            exists = (GetRecord(kv, false) != null);
        }
        catch(Exception)
        {
            exists = false;
        }
        return exists;
    }

    /// <summary>
    /// Returns the ColumnList that contains the columns that make up the primary key for this 
    /// table.
    /// </summary>
    /// <returns>A ColumnList object.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {        
        // Returns null when the table has no primary key, so callers must check for it.
        if (DistributionTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return DistributionTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
        return null;
    }
    /// <summary>
    /// A convenience method that generates a KeyValue data structure given values for
    /// the primary key field.
    /// </summary>
    /// <param name="key">The value(s) for the key. If generating a KeyValue for a composite key,
    /// pass in an array of objects to specify the key values in the correct order.</param>
    /// <returns>A KeyValue data structure with the proper key definition for this table.</returns>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue keyValue = null;
        if (DistributionTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool keyIsComposite = false;

            keyIsComposite = DistributionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

            // An array is split by position only when the key is composite; otherwise the value is
            // parsed as one string.
            if (keyIsComposite && key.GetType().IsArray)
            {
                keyValue = new KeyValue();
                Array keyArray = (Array)key;

                // An array key must hold at least as many elements as there are key columns, in
                // the same order, or GetValue throws.
                if (keyArray != null)
                {
                    ColumnList keyColumns = DistributionTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn keyCol in keyColumns)
                    {
                        string value = keyArray.GetValue(i).ToString();
                        // Provider tables key their elements by unique name, and other tables by
                        // internal name.
                        if (DistributionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Provider)
                        {
                            keyValue.AddElement(keyCol.UniqueName, value);
                        }
                        else
                        {
                            keyValue.AddElement(keyCol.InternalName, value);
                        }
                        i++;
                    }
                }
            }
            else
            {
                //  Generate from string value
                keyValue = DistributionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        // Stays null when the table defines no primary key.
        return keyValue;
    }
}
} // End namespace AlroLin.Business
