using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The BaseBranchTable type implements the Table Data Gateway pattern for the '<see cref="BranchTable"/>'
/// table.
/// </summary>
/// <remarks>
/// <p>
/// The custom business object class declared in the subclass, I.e. <see cref="BranchTable"/>,
/// inherits from the <see cref="BaseClasses.Data.PrimaryKeyTable"/> class which is the base class for generated
/// classes for all tables that have a single primary key.
/// </p>
/// </remarks>
/// <seealso cref="BaseClasses.Data.PrimaryKeyTable"/>
  
  
[Serializable()]
public class BaseBranchTable : PrimaryKeyTable
{

    /// <summary>
    /// Read by Initialize, which the constructor calls. Field initializers run before the
    /// constructor body, so this string is already set when Initialize parses it.
    /// </summary>
    private readonly string TableDefinitionString = BranchDefinition.GetXMLString();

  
    /// <summary>
    /// Constructs a new BaseBranchTable instance.
    /// </summary>
    protected BaseBranchTable() 
    {
        // Initialize is virtual and runs from the base constructor, so an override in a subclass
        // runs before that subclass's own constructor body.
        Initialize();
    }

  
    /// <summary>
    /// Construct this table.
    /// </summary>
    protected virtual void Initialize()
    {
			
        // Parsed once per table instance. Every column accessor below indexes into the ColumnList
        // that this definition fills.
        XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        // The qualified name names the App_Code assembly, which is where the record and table
        // types are compiled in an ASP.NET web site.
        this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.BranchTable");
        xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
        // The connection name has to be read from the definition before the adapter is built,
        // because the adapter is handed the same name.
        this.ConnectionName = xmlTableDefinition.GetConnectionName();
        this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.BranchRecord");
    	this.ApplicationName = "App_Code";

        // Adapter contains all DB access specific for this table.
        this.DataAdapter = (IRelationalDataAdapter) new Data.BranchSqlTable();
        ((Data.BranchSqlTable) this.DataAdapter).ConnectionName = this.ConnectionName;
        ((Data.BranchSqlTable) this.DataAdapter).ApplicationName = this.ApplicationName;
        // This must follow the adapter assignment, since it reads metadata from the adapter.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  
    }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// ID column. It is functionally equivalent to
    /// TableDefinition.ColumnList[0].
    /// </summary>
    public NumberColumn ID0Column { 
            get {
                // Index 0 must stay the ID column. If the definition order changes, this cast
                // throws InvalidCastException or returns the wrong column.
                return ((NumberColumn) (this.TableDefinition.ColumnList[0]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// ID column. It is functionally equivalent to
    /// TableDefinition.ColumnList[0].
    /// </summary>
    public static NumberColumn ID0 { 
            get {
                // The static accessors all go through the shared BranchTable.Instance, so they
                // describe the singleton table's definition, not any per-call copy.
                return BranchTable.Instance.ID0Column;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// BranchName column. It is functionally equivalent to
    /// TableDefinition.ColumnList[1].
    /// </summary>
    public StringColumn BranchNameColumn { 
            get {
                // Index 1 is BranchName. Each accessor below hard-codes its index and column type,
                // so indexes 0 to 8 have to match the order in the branch definition.
                return ((StringColumn) (this.TableDefinition.ColumnList[1]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// BranchName column. It is functionally equivalent to
    /// TableDefinition.ColumnList[1].
    /// </summary>
    public static StringColumn BranchName { 
            get {
                return BranchTable.Instance.BranchNameColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// DivisionID column. It is functionally equivalent to
    /// TableDefinition.ColumnList[2].
    /// </summary>
    public NumberColumn DivisionIDColumn { 
            get {
                return ((NumberColumn) (this.TableDefinition.ColumnList[2]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// DivisionID column. It is functionally equivalent to
    /// TableDefinition.ColumnList[2].
    /// </summary>
    public static NumberColumn DivisionID { 
            get {
                return BranchTable.Instance.DivisionIDColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// Coordinates column. It is functionally equivalent to
    /// TableDefinition.ColumnList[3].
    /// </summary>
    public StringColumn CoordinatesColumn { 
            get {
                return ((StringColumn) (this.TableDefinition.ColumnList[3]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// Coordinates column. It is functionally equivalent to
    /// TableDefinition.ColumnList[3].
    /// </summary>
    public static StringColumn Coordinates { 
            get {
                return BranchTable.Instance.CoordinatesColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// InfoHTML column. It is functionally equivalent to
    /// TableDefinition.ColumnList[4].
    /// </summary>
    public StringColumn InfoHTMLColumn { 
            get {
                return ((StringColumn) (this.TableDefinition.ColumnList[4]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// InfoHTML column. It is functionally equivalent to
    /// TableDefinition.ColumnList[4].
    /// </summary>
    public static StringColumn InfoHTML { 
            get {
                return BranchTable.Instance.InfoHTMLColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// ShowInRiskMap column. It is functionally equivalent to
    /// TableDefinition.ColumnList[5].
    /// </summary>
    public BooleanColumn ShowInRiskMapColumn { 
            get {
                // Index 5 has to be a BooleanColumn; a definition that stores this column under
                // another type fails here at run time.
                return ((BooleanColumn) (this.TableDefinition.ColumnList[5]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// ShowInRiskMap column. It is functionally equivalent to
    /// TableDefinition.ColumnList[5].
    /// </summary>
    public static BooleanColumn ShowInRiskMap { 
            get {
                return BranchTable.Instance.ShowInRiskMapColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// UserName0 column. It is functionally equivalent to
    /// TableDefinition.ColumnList[6].
    /// </summary>
    public StringColumn UserName0Column { 
            get {
                return ((StringColumn) (this.TableDefinition.ColumnList[6]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// UserName0 column. It is functionally equivalent to
    /// TableDefinition.ColumnList[6].
    /// </summary>
    public static StringColumn UserName0 { 
            get {
                return BranchTable.Instance.UserName0Column;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// InsertedTime column. It is functionally equivalent to
    /// TableDefinition.ColumnList[7].
    /// </summary>
    public DateColumn InsertedTimeColumn { 
            get {
                // Indexes 7 and 8 are the insert and update timestamps, both cast to DateColumn.
                return ((DateColumn) (this.TableDefinition.ColumnList[7]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// InsertedTime column. It is functionally equivalent to
    /// TableDefinition.ColumnList[7].
    /// </summary>
    public static DateColumn InsertedTime { 
            get {
                return BranchTable.Instance.InsertedTimeColumn;
            }
        }


    /// <summary>
    /// This is a convenience method to get the metadata for the
    /// UpdatedTime column. It is functionally equivalent to
    /// TableDefinition.ColumnList[8].
    /// </summary>
    public DateColumn UpdatedTimeColumn { 
            get {
                return ((DateColumn) (this.TableDefinition.ColumnList[8]));
            }
        }


    /// <summary>
    /// This is a convenient method to get the metadata for the
    /// UpdatedTime column. It is functionally equivalent to
    /// TableDefinition.ColumnList[8].
    /// </summary>
    public static DateColumn UpdatedTime { 
            get {
                return BranchTable.Instance.UpdatedTimeColumn;
            }
        }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause.
    /// </summary>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: "Price > 10.00" whereas 
    /// this is not valid: "WHERE Price > 10.00".
    /// </param>
    /// <returns>An array of <see cref="BranchRecord" /> objects. </returns>

    public static BranchRecord[] GetRecords(string where) {     
        // With no paging requested, this asks for the first page with the maximum batch size, so
        // results are capped at MAX_BATCH_SIZE rows rather than being unbounded.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause, organized by the passed in orderBy.
    /// </summary>
    /// <param name="where">A SQL where clause to restrict the records returned.
    /// The where clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: &quot;Price &gt; 10.00&quot; whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; would not be valid.</param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>
    /// <returns>An array of BranchRecord objects. </returns>

    public static BranchRecord[] GetRecords(string where, OrderBy orderBy) {     
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause, organized by the passed in orderBy.
    /// </summary>
    /// <param name="where">
    /// A SQL where clause to restrict the records returned.
    /// The where clause is NOT prefixed by the actual 
    /// WHERE keyword. 
    /// For example, this is valid: &quot;Price &gt; 10.00&quot; whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; would not be valid.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param> 
    /// <param name="pageSize">
    /// Indicates the number of records to 
    /// return. The value must be a positive non-zero integer.
    /// </param>
    /// <param name="pageIndex">
    /// Starting page to return.
    /// </param>
    /// <returns>An array of BranchRecord objects. </returns>

    public static BranchRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

        // A null, empty or whitespace-only clause leaves the filter null, which returns records
        // with no filter applied.
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
                
        // The where string is passed through as raw SQL text, so callers must build it from values
        // that are already escaped or known in advance.
        ArrayList recList = ((BranchTable) BranchTable.Instance).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // Type.GetType with a name that has no assembly only resolves types in the calling
        // assembly or mscorlib. This works because the record class sits in the same App_Code
        // assembly.
        return (BranchRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in back-end independent where clause, organized by the passed in orderBy.
    /// </summary>
    /// <param name="where">
    /// A Database independent WHERE clause to restrict the records returned.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param> 
    /// <param name="pageSize">
    /// Indicates the number of records to 
    /// return. The value must be a positive non-zero integer.
    /// </param>
    /// <param name="pageIndex">
    /// Starting page to return.
    /// </param>
    /// <returns>An array of BranchRecord objects.</returns>

    public static BranchRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

        // Unlike the string overload, a null WhereClause here throws NullReferenceException when
        // GetFilter is called.
        ArrayList recList = ((BranchTable) BranchTable.Instance).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (BranchRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.BranchRecord"));
    }


    /// <summary>
    /// This method retrieves the number of records from the database that
    /// match the passed in where clause.  
    /// </summary>
    /// <param name="where">
    /// A SQL where clause to restrict the record count.
    /// The where clause is NOT prefixed by the actual 
    /// WHERE keyword.
    /// </param>
    /// <returns>An integer value indicating the number of records from 
    /// this BranchTable that matched the given where clause. </returns>

    public static int GetRecordCount(string where) {     
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }

        // The count comes back as a wider value and is narrowed to int.
        return (int) ((BranchTable) BranchTable.Instance).GetRecordListCount(whereFilter, null);
    }


    /// <summary>
    /// This method retrieves the number of records from the database that
    /// match the passed in where clause.  
    /// </summary>
    /// <param name="where">
    /// A database independent WHERE clause to restrict the record count.
    /// </param>
    /// <returns>An integer value indicating the number of records from 
    /// this BranchTable that matched the given where clause.</returns>

    public static int GetRecordCount(WhereClause where) {     
        // A null WhereClause throws here, the same as in GetRecords(WhereClause, ...).
        return (int) ((BranchTable) BranchTable.Instance).GetRecordListCount(where.GetFilter(), null);
    }


    /// <summary>
    /// This method retrieves the table record from the 
    /// database that matches the passed in where clause.
    /// </summary>
    /// <param name="where">
    ///  A WHERE clause for this record.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: "Price > 10.00" whereas 
    /// this is not valid: "WHERE Price > 10.00"
    /// </param>
    /// <returns>This method returns a valid <see cref="BranchRecord" /> object. 
    /// If not found, this method return null. If multiple records are 
    /// found, this method returns the first one.
    /// If you expect multiple records to be returned by your where clause,
    /// please use BranchRecord[] GetRecords instead.
    /// </returns>
    
    public static BranchRecord GetRecord(string where) {     
        OrderBy orderBy = null;
        // The null is held in a typed local so the call binds to GetRecord(string, OrderBy) and
        // not to GetRecord(string, bool).
        return GetRecord(where, orderBy);
    }


    /// <summary>
    /// This method retrieves the table record from the 
    /// database that matches the passed in where clause,
    /// ordered as defined by the passed in orderBy.  
    /// </summary>
    /// <remarks>
    /// If no record matches the given where clause,
    /// this method returns null.
    /// </remarks>
    /// <param name="where">
    /// A SQL WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: "Price &gt; 10.00" whereas 
    /// this is not valid: "WHERE Price &gt; 10.00"
    /// </param>
    /// <returns>A <see cref="BranchRecord" /> object. </returns>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>

    public static BranchRecord GetRecord(string where, OrderBy orderBy) {     
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }

        // Only one row is fetched. When several match, the orderBy decides which one comes back;
        // with no orderBy, which row that is depends on the database.
        ArrayList recList = ((BranchTable) BranchTable.Instance).GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE/*limit to 1 record returned*/);
        BranchRecord retRecord = null;
        // When nothing matches, null is returned, not an exception. This differs from the
        // key-based GetRecord overloads.
        if (recList.Count > 0) {
          retRecord = (BranchRecord) recList[0];
        }
        return retRecord;
    }


    /// <summary>
    /// This method is used to create a distinct list of the unique column values in
    /// the table prefilter by the passed in filter for use in the UI controls.
    /// </summary>
    /// <param name="col">
    /// The Column object to get the fieldname from.
    /// </param>
    /// <param name="where">
    ///  A WHERE clause to restrict the records returned.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines how the values should be sorted. 
    /// </param>
    /// <param name="maxItems">The maximum items to return.</param>
    /// <returns>An array of strings </returns>

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {

        // The flags passed to the constructor are the only difference from the statistics
        // selections in GetSum and GetCount, which pass false for both.
        SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
        colSel.AddColumn(col);
        // maxItems is used as the page size of the first page, so at most maxItems values are
        // returned.
        return ((BranchTable) BranchTable.Instance).GetColumnValues(colSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause.   The return value is a 
    /// .NET Framework DataTable, which is useful for SQL grouping and DataGrid binding.
    /// </summary>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword.  Example, this is valid: &quot;Price &gt; 10.00&quot; whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; is not valid.
    /// </param>
    /// <returns>A .NET Framework DataTable </returns>

    public static DataTable GetDataTable(string where)
    {
        // Goes through GetRecords(where), so the DataTable is capped at MAX_BATCH_SIZE rows as
        // well.
        return ((BranchTable) BranchTable.Instance).CreateDataTable(GetRecords(where), null);
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause, organized by the passed in orderBy.   
    /// The return value is a 
    /// .NET Framework DataTable, which is useful for SQL grouping and DataGrid binding.
    /// </summary>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword.  Example, this is valid: &quot;Price &gt; 10.00&quot; whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; is not valid.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>
    /// <returns>A .NET Framework DataTable </returns>

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        return ((BranchTable) BranchTable.Instance).CreateDataTable(GetRecords(where, orderBy), null);
    }


    /// <summary>
    /// This method retrieves the table records from the 
    /// database that match the passed in where clause, organized by the passed in orderBy.   
    /// The return value is a 
    /// .NET Framework DataTable, which is useful for SQL grouping and DataGrid binding.
    /// </summary>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword.  Example, this is valid: &quot;Price &gt; 10.00&quot; whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; is not valid.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>
    /// <param name="pageIndex">
    /// Starting page to return.
    /// </param>
    /// <param name="pageSize">
    /// Indicates the number of records to 
    /// return. The value must be a positive non-zero integer.
    /// </param>
    /// <returns>A .NET Framework DataTable </returns>

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        return ((BranchTable) BranchTable.Instance).CreateDataTable(GetRecords(where, orderBy, pageIndex, pageSize), null);
    }


    /// <summary>
    /// This method deletes the record(s) from the 
    /// database that match the back-end specific where clause.
    /// Nothing is deleted if the where clause is empty.
    /// </summary>
    /// <param name="where">
    /// A SQL WHERE clause to restrict the records deleted.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: "Price &gt; 10.00" whereas 
    /// this is not valid: "WHERE Price &gt; 10.00".
    /// </param>

    public static void DeleteRecords(string where)
    {
        // An empty, whitespace-only or null clause deletes nothing. This guard is the only thing
        // that stops an unfiltered delete of every branch, so it must stay ahead of the filter
        // being built.
        if (where == null || where.Trim() == "")
        {
            return;
        }
        SqlFilter whereFilter = new SqlFilter(where);

        ((BranchTable) BranchTable.Instance).DeleteRecordList(whereFilter);
    }


    /// <summary>
    /// This method initiates an export, and returns the associated
    /// output in csv format, limited by the records
    /// that match the passed in where clause.  
    /// </summary>
    /// <param name="where">
    /// A SQL WHERE clause to restrict the records returned.
    /// The WHERE clause is NOT prefixed by the actual 
    /// WHERE keyword. For example, this is valid: "Price &gt; 10.00" whereas 
    /// &quot;WHERE Price &gt; 10.00&quot; is not valid.
    /// </param>
    /// <returns>A string representing the export data in csv format</returns>

    public static string Export(string where)
    { 
        
        // Unlike DeleteRecords, an empty clause here means no filter, so the export covers every
        // record.
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        return ((BranchTable) BranchTable.Instance).ExportRecordData(whereFilter);
    }

    /// <summary>
    /// This method initiates an export, and returns the associated
    /// output in csv format, limited by the records
    /// that match the passed in where clause.  
    /// </summary>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// </param>
    /// <returns>A string representing the export data in csv format</returns>

    public static string Export(WhereClause where)
    { 
        
        // A null WhereClause is allowed here and exports every record, unlike the other
        // WhereClause overloads, which dereference it.
        BaseFilter whereFilter = null;
        if (where != null) {
            whereFilter = where.GetFilter();
        }
        return ((BranchTable) BranchTable.Instance).ExportRecordData(whereFilter);
    }


    /// <summary>
    /// This method returns the SUM of the given column in the table
    /// limited by the where clause.
    /// </summary>
    /// <param name="col">
    /// The column object to get the fieldname from.
    /// </param>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>
    /// <param name="pageIndex">
    /// Starting page to return.
    /// </param>
    /// <param name="pageSize">
    /// Indicates the number of records to 
    /// return. The value must be a positive non-zero integer.
    /// </param>
    /// <returns>String</returns>

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

        // The result comes back as a string, not a number. The where argument must not be null.
        SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        return ((BranchTable) BranchTable.Instance).GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>
    /// This method returns the COUNT of the given column in the table
    /// limited by the where clause.
    /// </summary>
    /// <param name="col">
    /// The BaseColumn object to get the fieldname from.
    /// </param>
    /// <param name="where">
    /// A WHERE clause to restrict the records returned.
    /// </param>
    /// <param name="orderBy">
    /// An OrderBy object that defines which column to use to sort the 
    /// results by.  Use the table's Column definition to
    /// reference the actual columns that are 
    /// available.
    /// </param>
    /// <param name="pageIndex">
    /// Starting page to return.
    /// </param>
    /// <param name="pageSize">
    /// Indicates the number of records to 
    /// return. The value must be a positive non-zero integer.
    /// </param>
    /// <returns>String</returns>

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

        // This counts values of the given column. Whether nulls in that column are left out
        // depends on how the SQL COUNT is built.
        SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
        return ((BranchTable) BranchTable.Instance).GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>
    /// Returns an array of the columns in the table. 
    /// </summary>
    /// <returns> An array of column objects </returns>
    public static BaseColumn[] GetColumns() {
        return BranchTable.Instance.TableDefinition.Columns;
    }


    /// <summary>
    /// Returns an ColumnList object of the columns in the table, it can
    /// be accessed by col uniqueName or column index. 
    /// </summary>
    /// <returns>A ColumnList object</returns>

    public static ColumnList GetColumnList() {
        return BranchTable.Instance.TableDefinition.ColumnList;
    }

    
    /// <summary>
    /// This method creates a new in-memory BranchRecord which is uninitialized.
    /// </summary>
    /// <returns>A new BranchRecord object. </returns>
    public static IRecord CreateNewRecord() 
    {
        return BranchTable.Instance.CreateRecord();
    }

    /// <summary>
    /// This method creates a new in-memory BranchRecord which is uninitialized.
    /// </summary>
    /// <param name="tempId">
    /// A temporary ID value for the newly created record. This value is temporary and temporary only; it is not to be confused with an actual key value. It is generally used to match records created in a user interface to a corresponding DataSet.
    /// </param>
    /// <returns> A new BranchRecord object. </returns>
    public static IRecord CreateNewRecord(string tempId) 
    {
        return BranchTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// This method checks if the column is readonly.
    /// </summary>
	///	<param name="columnName">
    /// The name of the column to check.
    /// </param>
    /// <returns> True or False to indicate if the column is read only. </returns>
    public static bool isReadOnlyColumn(string columnName) {
        BaseColumn col = GetColumn(columnName);
        // An unknown column name is treated as read-only, so callers never try to write to a
        // column that does not exist.
        return col == null || col.IsValuesReadOnly;
    }


    /// <summary>
    /// This method returns a column by the unique name. The UI 
    /// developer may change the name of the column, 
    /// which changes the property name, but the 
    /// unique name will remain the same.  Any Column object may be 
	///	looked up by this name.
	///	<br /> 
	///	<br />
    /// <b>Example:</b>
    /// <br />         
	///	To look up the current Column object that a property
	///	references, you may pass the unique name from
	///	your code like this:<br />
	///	<br />
    /// BaseColumn column = BranchTable.GetColumn(BranchTable.<i>QueryByMyProperty</i>.UniqueName);<br />
	///	<br />
	///	You may now reference the column properties, EditFormat, DataFormatString, etc.<br />
    /// EditFormat editType = column.editProperties.EditFormat;
    /// </summary>
    /// <returns>A column object</returns>
    public static BaseColumn GetColumn(string uniqueColumnName) {
        BaseColumn col = BranchTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
     
        return col;
    }

    /// <summary>
    /// This method returns the BranchRecord based on a given key string.
    /// If the record is not found,this method throws an
    /// RecordNotFoundException.
    /// </summary>
    /// <param name="id">
    ///  A string representing the primary key of the record to return.
    /// For multi-part keys, use the primaryKey.toString() method to create the
    /// appropriate string.
    /// </param>
	///	<param name="bMutable">whether the object returned should be mutable or immutable.</param>
    /// <returns>An instance of BranchRecord. If no matching primary key is 
    /// found, RecordNotFoundException will be thrown. </returns>

    public static BranchRecord GetRecord(string id, bool bMutable) {
        // Throws RecordNotFoundException when the key has no row, rather than returning null the
        // way GetRecord(string where) does.
        return (BranchRecord) BranchTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// This method returns the BranchRecord based on a given key object.
    /// This object can be generated using the GetKeyValue(object) method.
    /// If the record is not found,this method throws an RecordNotFoundException.
    /// </summary>
    /// <param name="id">
    /// A KeyValue object that contains the primary key of the record to retrieve.
    /// </param>
	///	<param name="bMutable">whether the object returned should be mutable or immutable.</param>
    /// <returns>An instance of BranchRecord. If no matching primary key is 
    /// found, a RecordNotFoundException will be thrown. </returns>

    public static BranchRecord GetRecord(KeyValue id, bool bMutable) {
        return (BranchRecord) BranchTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// This method creates a new BranchRecord from the given string values
    /// and saves it to the database.
    /// </summary>
    /// <returns>A <see cref="BaseClasses.Data.KeyValue" /> object representing 
    /// the primary key of the new record. </returns>

    public KeyValue NewRecord(string BranchNameValue, string DivisionIDValue, string CoordinatesValue, string InfoHTMLValue, string ShowInRiskMapValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue) {
        
        // This is an instance method, unlike the other helpers, so it uses this table's column
        // metadata. ID is not set because it is an identity column.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
    
        rec.SetString(BranchNameValue, BranchNameColumn);
        // Values are given as strings and converted by each column, so the DivisionID,
        // ShowInRiskMap and timestamp text must parse as that column's type.
        rec.SetString(DivisionIDValue, DivisionIDColumn);
        rec.SetString(CoordinatesValue, CoordinatesColumn);
        rec.SetString(InfoHTMLValue, InfoHTMLColumn);
        rec.SetString(ShowInRiskMapValue, ShowInRiskMapColumn);
        rec.SetString(UserName0Value, UserName0Column);
        rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
        // Create writes the row to the database. GetID then returns the key the database assigned.
        rec.Create();
        return rec.GetID();
    }


    /// <summary>
    /// This method deletes a record given a valid primary key object.
    /// </summary>
    /// <param name="kv">
    /// A KeyValue object representing the primary key of the record to delete.
    /// </param>

    public static void DeleteRecord(KeyValue kv) {     
        BranchTable.Instance.DeleteOneRecord(kv);
    }


    /// <summary>
    /// This method checks to see if a corresponding record exists in the database.
    /// </summary>
    /// <param name="kv">
    /// A <see cref="BaseClasses.Data.KeyValue"/> object that has the primary key 
    /// of the record you are checking.
    /// </param>
    /// <returns>A boolean value indicating whether the record exists or not.</returns>

    public static bool DoesRecordExist(KeyValue kv) {     
        // Any exception counts as "does not exist", so connection or SQL errors also come back as
        // false.
        bool returnVal = true;
        try {
            returnVal = (GetRecord(kv, false) != null);
        } catch (Exception) {
            returnVal = false;
        }
        return returnVal;
    }


    /// <summary>
    /// This method returns an ColumnList object containing all of the columns that
    /// makeup the primary key in this table.  If there are no primary keys defines, this 
    /// method returns null.
    /// </summary>
    /// <returns>An ColumnList of type <see cref="BaseClasses.Data.BaseColumn"/></returns>

    public static ColumnList GetPrimaryKeyColumns() {     
        if (BranchTable.Instance.TableDefinition.PrimaryKey != null) {
            return BranchTable.Instance.TableDefinition.PrimaryKey.Columns;
        } else {
            return null;
        }
    }


    /// <summary>
    /// This method creates a KeyValue object from an Object that represents a primary key for
    /// the BranchRecord.  If the key is Composite then the 
    /// Object passed in must be an array of objects, otherwise if the Object is a
    /// simple key, ie there is only one Column in the primary key, then you may
    /// pass in the Object as a simple Type.
    /// </summary>
    /// <param name="key">An ordered array of key parts used to create the <see cref="BaseClasses.Data.KeyValue"/> object.</param>
    /// <returns>A KeyValue object that represents the given key.</returns>
    public static KeyValue GetKeyValue(object key) { 
        KeyValue keyValue = null;
        // With no primary key defined, null is returned whatever key is passed in.
        if (BranchTable.Instance.TableDefinition.PrimaryKey != null) {            
            bool composite = false;

            composite = BranchTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;


            // The array branch is used only for composite keys. A single key, or a composite key
            // passed as a non-array, is parsed from key.ToString(). A null key throws here.
            if ((composite) && (key.GetType().IsArray)) {
                keyValue = new KeyValue();
                Array keyArray = (Array) key;
                if (keyArray != null) {

                    int arraySize = keyArray.Length;
                    ColumnList cols = BranchTable.Instance.TableDefinition.PrimaryKey.Columns;

                    int counter = 0;
                    foreach (BaseColumn col in cols) {
                        // Array elements are matched to key columns by position. An array shorter
                        // than the column list throws IndexOutOfRangeException, and extra elements
                        // are ignored.
                        string val = keyArray.GetValue(counter).ToString();

                        // Tables backed by stored procedures name their key parts by UniqueName,
                        // and other tables by InternalName.
                        if (BranchTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Stored_Procedure) {
                            keyValue.AddElement(col.UniqueName, val);
                        } else {
                            keyValue.AddElement(col.InternalName, val);
                        }
                        counter++;
                    }
                }
            } else {
                keyValue = BranchTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return keyValue;
    }

}

}
