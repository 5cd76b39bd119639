using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Reflection;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses;
using System.Data.SqlClient;

namespace AlroLin.Business
{
  

/// <summary>
/// The BaseQualityControlReceiptTable 
/// </summary>
  
#region Class BaseQualityControlReceiptTable

[Serializable]
public class BaseQualityControlReceiptTable : BaseClasses.Data.PrimaryKeyTable
{
    
    /// <summary>
    /// The XML schema is read once per instance, and Initialize builds the whole table definition
    /// from it. The column positions used by every accessor below depend on the column order in
    /// this XML.
    /// </summary>
    private readonly string TableDefinitionString = QualityControlReceiptDefinition.GetXMLString();
    
    /// <summary>
    /// Construction calls the virtual Initialize. Any override runs before the derived constructor
    /// body, so it must not rely on fields that the subclass sets in its own constructor.
    /// </summary>
    protected BaseQualityControlReceiptTable()
    {
        Initialize();
    }
    
    
	/// <summary>
	/// Initializes the TableDefinition and DataAdapter properties
	/// </summary>
	
    protected virtual void Initialize()
    {
	// Parse the schema first. Everything after this, including the connection name and column
	// list, is taken from it.
	XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
        TableDefinition = new TableDefinition();
        // The class name must be set before InitializeTableDefinition runs, so that the definition
        // is tied to the concrete QualityControlReceiptTable and not to this base class.
        TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.QualityControlReceiptTable");
	xtd.InitializeTableDefinition(TableDefinition);
	    // The connection name comes from the schema. It is copied to the adapter below, so it has
	    // to be read before the adapter is configured.
	    this.ConnectionName = xtd.GetConnectionName();
	
        
        // Records built by this table are created as QualityControlReceiptRecord, resolved by name
        // within the App_Code assembly.
        this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.QualityControlReceiptRecord");

        this.ApplicationName = "App_Code";
        
        
        // The adapter is created only after ConnectionName and ApplicationName are known, because
        // both values are pushed into it on the next two lines.
        this.DataAdapter = new QualityControlReceiptSqlTable();
        ((AlroLin.Data.QualityControlReceiptSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.QualityControlReceiptSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
        
        // The adapter's metadata is attached last, once the adapter exists and has been
        // configured.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	
    }    

    /// <summary>
    /// Every column accessor reads the column at a fixed position in the ColumnList. Index 0
    /// through 41 must match the column order in the schema XML. Reordering or inserting a column
    /// there shifts every later accessor and can make its cast fail or return the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[0];
        }
    }
   
    /// <summary>
    /// The static accessors all go through the shared QualityControlReceiptTable.Instance. They
    /// never touch this object, so they work without holding a table reference.
    /// </summary>
    public static NumberColumn ID0
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ID0Column;
        }
    }
    
    public StringColumn QCReportNoColumn
    { 
        get
        {
            return (StringColumn) TableDefinition.ColumnList[1];
        }
    }
   
    public static StringColumn QCReportNo
    { 
        get
        {
            return QualityControlReceiptTable.Instance.QCReportNoColumn;
        }
    }
    
    public StringColumn LotNumberColumn
    { 
        get
        {
            return (StringColumn) TableDefinition.ColumnList[2];
        }
    }
   
    public static StringColumn LotNumber
    { 
        get
        {
            return QualityControlReceiptTable.Instance.LotNumberColumn;
        }
    }
    
    public StringColumn DocNoColumn
    { 
        get
        {
            return (StringColumn) TableDefinition.ColumnList[3];
        }
    }
   
    public static StringColumn DocNo
    { 
        get
        {
            return QualityControlReceiptTable.Instance.DocNoColumn;
        }
    }
    
    public NumberColumn InspectionTypeIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[4];
        }
    }
   
    public static NumberColumn InspectionTypeID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.InspectionTypeIDColumn;
        }
    }
    
    public NumberColumn ProductIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[5];
        }
    }
   
    public static NumberColumn ProductID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ProductIDColumn;
        }
    }
    
    public DateColumn EntryDateColumn
    { 
        get
        {
            return (DateColumn) TableDefinition.ColumnList[6];
        }
    }
   
    public static DateColumn EntryDate
    { 
        get
        {
            return QualityControlReceiptTable.Instance.EntryDateColumn;
        }
    }
    
    public NumberColumn SupplierIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[7];
        }
    }
   
    public static NumberColumn SupplierID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.SupplierIDColumn;
        }
    }
    
    public NumberColumn ManufacturerIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[8];
        }
    }
   
    public static NumberColumn ManufacturerID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ManufacturerIDColumn;
        }
    }
    
    public NumberColumn WarehouseIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[9];
        }
    }
   
    public static NumberColumn WarehouseID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.WarehouseIDColumn;
        }
    }
    
    /// <summary>
    /// Notes, DefectNotes and ResultNotes are typed as ClobColumn. They must be read and written
    /// through that type and not as StringColumn.
    /// </summary>
    public ClobColumn NotesColumn
    { 
        get
        {
            return (ClobColumn) TableDefinition.ColumnList[10];
        }
    }
   
    public static ClobColumn Notes
    { 
        get
        {
            return QualityControlReceiptTable.Instance.NotesColumn;
        }
    }
    
    public NumberColumn DeliveredByIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[11];
        }
    }
   
    public static NumberColumn DeliveredByID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.DeliveredByIDColumn;
        }
    }
    
    public NumberColumn ReceivedByIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[12];
        }
    }
   
    public static NumberColumn ReceivedByID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ReceivedByIDColumn;
        }
    }
    
    /// <summary>
    /// QualityControlOK and Certificated are the only BooleanColumn accessors. Their values are set
    /// from strings in NewRecord, so the string form must parse as a boolean.
    /// </summary>
    public BooleanColumn QualityControlOKColumn
    { 
        get
        {
            return (BooleanColumn) TableDefinition.ColumnList[13];
        }
    }
   
    public static BooleanColumn QualityControlOK
    { 
        get
        {
            return QualityControlReceiptTable.Instance.QualityControlOKColumn;
        }
    }
    
    public NumberColumn ControlledByIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[14];
        }
    }
   
    public static NumberColumn ControlledByID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ControlledByIDColumn;
        }
    }
    
    public NumberColumn ApprovedByIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[15];
        }
    }
   
    public static NumberColumn ApprovedByID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ApprovedByIDColumn;
        }
    }
    
    public NumberColumn InspectionPlanTypeIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[16];
        }
    }
   
    public static NumberColumn InspectionPlanTypeID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.InspectionPlanTypeIDColumn;
        }
    }
    
    public NumberColumn QuantityColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[17];
        }
    }
   
    public static NumberColumn Quantity
    { 
        get
        {
            return QualityControlReceiptTable.Instance.QuantityColumn;
        }
    }
    
    public StringColumn UnitOfMeasurementColumn
    { 
        get
        {
            return (StringColumn) TableDefinition.ColumnList[18];
        }
    }
   
    public static StringColumn UnitOfMeasurement
    { 
        get
        {
            return QualityControlReceiptTable.Instance.UnitOfMeasurementColumn;
        }
    }
    
    public NumberColumn SamplingSizeColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[19];
        }
    }
   
    public static NumberColumn SamplingSize
    { 
        get
        {
            return QualityControlReceiptTable.Instance.SamplingSizeColumn;
        }
    }
    
    public NumberColumn K1Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[20];
        }
    }
   
    public static NumberColumn K1
    { 
        get
        {
            return QualityControlReceiptTable.Instance.K1Column;
        }
    }
    
    public NumberColumn K2Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[21];
        }
    }
   
    public static NumberColumn K2
    { 
        get
        {
            return QualityControlReceiptTable.Instance.K2Column;
        }
    }
    
    public NumberColumn K3Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[22];
        }
    }
   
    public static NumberColumn K3
    { 
        get
        {
            return QualityControlReceiptTable.Instance.K3Column;
        }
    }
    
    public NumberColumn C1Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[23];
        }
    }
   
    public static NumberColumn C1
    { 
        get
        {
            return QualityControlReceiptTable.Instance.C1Column;
        }
    }
    
    public NumberColumn C2Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[24];
        }
    }
   
    public static NumberColumn C2
    { 
        get
        {
            return QualityControlReceiptTable.Instance.C2Column;
        }
    }
    
    public NumberColumn C3Column
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[25];
        }
    }
   
    public static NumberColumn C3
    { 
        get
        {
            return QualityControlReceiptTable.Instance.C3Column;
        }
    }
    
    public BooleanColumn CertificatedColumn
    { 
        get
        {
            return (BooleanColumn) TableDefinition.ColumnList[26];
        }
    }
   
    public static BooleanColumn Certificated
    { 
        get
        {
            return QualityControlReceiptTable.Instance.CertificatedColumn;
        }
    }
    
    public NumberColumn AcceptedColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[27];
        }
    }
   
    public static NumberColumn Accepted
    { 
        get
        {
            return QualityControlReceiptTable.Instance.AcceptedColumn;
        }
    }
    
    public NumberColumn RejectedColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[28];
        }
    }
   
    public static NumberColumn Rejected
    { 
        get
        {
            return QualityControlReceiptTable.Instance.RejectedColumn;
        }
    }
    
    public NumberColumn ResultIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[29];
        }
    }
   
    public static NumberColumn ResultID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ResultIDColumn;
        }
    }
    
    public NumberColumn CARIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[30];
        }
    }
   
    public static NumberColumn CARID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.CARIDColumn;
        }
    }
    
    public ClobColumn DefectNotesColumn
    { 
        get
        {
            return (ClobColumn) TableDefinition.ColumnList[31];
        }
    }
   
    public static ClobColumn DefectNotes
    { 
        get
        {
            return QualityControlReceiptTable.Instance.DefectNotesColumn;
        }
    }
    
    public ClobColumn ResultNotesColumn
    { 
        get
        {
            return (ClobColumn) TableDefinition.ColumnList[32];
        }
    }
   
    public static ClobColumn ResultNotes
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ResultNotesColumn;
        }
    }
    
    public NumberColumn ProductionWOIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[33];
        }
    }
   
    public static NumberColumn ProductionWOID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ProductionWOIDColumn;
        }
    }
    
    public NumberColumn ProductionBatchIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[34];
        }
    }
   
    public static NumberColumn ProductionBatchID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.ProductionBatchIDColumn;
        }
    }
    
    public NumberColumn PotensColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[35];
        }
    }
   
    public static NumberColumn Potens
    { 
        get
        {
            return QualityControlReceiptTable.Instance.PotensColumn;
        }
    }
    
    public NumberColumn WaterColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[36];
        }
    }
   
    public static NumberColumn Water
    { 
        get
        {
            return QualityControlReceiptTable.Instance.WaterColumn;
        }
    }
    
    public NumberColumn EtOHColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[37];
        }
    }
   
    public static NumberColumn EtOH
    { 
        get
        {
            return QualityControlReceiptTable.Instance.EtOHColumn;
        }
    }
    
    public NumberColumn BranchIDColumn
    { 
        get
        {
            return (NumberColumn) TableDefinition.ColumnList[38];
        }
    }
   
    public static NumberColumn BranchID
    { 
        get
        {
            return QualityControlReceiptTable.Instance.BranchIDColumn;
        }
    }
    
    public StringColumn UserName0Column
    { 
        get
        {
            return (StringColumn) TableDefinition.ColumnList[39];
        }
    }
   
    public static StringColumn UserName0
    { 
        get
        {
            return QualityControlReceiptTable.Instance.UserName0Column;
        }
    }
    
    public DateColumn InsertedTimeColumn
    { 
        get
        {
            return (DateColumn) TableDefinition.ColumnList[40];
        }
    }
   
    public static DateColumn InsertedTime
    { 
        get
        {
            return QualityControlReceiptTable.Instance.InsertedTimeColumn;
        }
    }
    
    public DateColumn UpdatedTimeColumn
    { 
        get
        {
            return (DateColumn) TableDefinition.ColumnList[41];
        }
    }
   
    public static DateColumn UpdatedTime
    { 
        get
        {
            return QualityControlReceiptTable.Instance.UpdatedTimeColumn;
        }
    }

	/// <summary>
	///  Gets all of the records in the database table
	///  that match the specified criteria (multiple records).
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	///  Array of QualityControlReceiptRecord records.
	/// </returns>
	/// <remarks>
	///  If there are no records in the table that meet the criteria, the returned 
	///  array will have a length of 0.  
	/// </remarks>

    public static QualityControlReceiptRecord[] GetRecords(string where)
    {
        // "All records" here means the first page at the maximum batch size. A table larger than
        // MAX_BATCH_SIZE is cut off at that limit.
        return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
	/// <summary>
	///  Gets all of the records in the database table
	///  that match the specified criteria (multiple records).
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <param name="orderBy">
	///  Object that specifies the sort order of the records returned.
	/// </param>
	/// <returns>
	///  Array of QualityControlReceiptRecord records.
	/// </returns>
	/// <remarks>
	///  If there are no records in the table that meet the criteria, the returned 
	///  array will have a length of 0.  
	/// </remarks>
	
    public static QualityControlReceiptRecord[] GetRecords(string @where, OrderBy orderBy)
    {
        return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
	
	/// <summary>
	///  Return a subset of records in the database table that match the criteria and are in
	///  the specified order (multiple records).  This method is different from the others
	///  in that it operates on a subset of the query, that is, it limits the set of records
	///  returned based on the page number and page size specified (See "Parameters" below).
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <param name="orderBy">
	///  Object that specifies the sort order of the records returned.
	/// </param>        
	/// <param name="pageIndex">
	///  The zero-based index of the page to return. This method can be used to simulate paging
	///  through the records in a database table.
	/// </param>
	/// <param name="pageSize">
	///  The number of records to return per page. This value can be used to determine the number
	///  of records to return. (See "pageIndex" above.
	/// </param>
	/// <returns>
	///  Array of QualityControlReceiptRecord records.
	/// </returns>
	
    public static QualityControlReceiptRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only WHERE string leaves the filter null. The query then
        // covers the whole table, capped only by the paging arguments.
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // The paging arguments are passed unchanged to the shared table. pageIndex is zero-based,
        // so page 1 with size 25 returns records 26 to 50.
        System.Collections.ArrayList recList = QualityControlReceiptTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        
        // The list is converted to a typed array by resolving the record type by its
        // namespace-qualified name. Without an assembly name, that lookup searches only the
        // calling assembly and the core library. An empty result gives a zero-length array, not
        // null.
        return (QualityControlReceiptRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlReceiptRecord"));
        
    }

	/// <summary>
	///  Return a page of records in the database table that match the
	///  WhereClause and are in the specified order (multiple records).
	/// </summary>
	/// <param name="where">The WhereClause object to use in the SELECT.</param>
	/// <param name="orderBy">The orderBy object used to sort the query.</param>
	/// <param name="pageIndex">The zero-based index of the page to return.</param>
	/// <param name="pageSize">The number of records to return per page.</param>
	/// <returns>
	///  Array of QualityControlReceiptRecord records.
	/// </returns>
	
    public static QualityControlReceiptRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // This overload calls GetFilter on the WhereClause directly, so it requires a non-null
        // WhereClause. Use the string overload with an empty string to select everything.
        System.Collections.ArrayList recList = QualityControlReceiptTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        
        return (QualityControlReceiptRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlReceiptRecord"));
        
    }
    
	/// <summary>
	/// return the number of records that match the filter.
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	/// The count of database records that match the input criteria.
	/// </returns>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // The count comes back as a wider value and is narrowed to int. A blank WHERE counts every
        // row.
        return (int)QualityControlReceiptTable.Instance.GetRecordListCount(whereFilter, null);
    }

	/// <summary>
	///  Returns the count of records that match the input
	///  WhereClause.
	/// </summary>
	/// <param name="where">The WhereClause object to use in the SELECT.</param>
	/// <returns>
	///  The count of database records that match the input criteria.
	/// </returns>
	
    public static int GetRecordCount(WhereClause where)
    {
        // Requires a non-null WhereClause, since GetFilter is called on it directly.
        return (int)QualityControlReceiptTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

	
	/// <summary>
	/// Returns a single record based on a
	/// sql WHERE clause. 
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	/// A single record.
	/// </returns>
	/// <remarks>
	/// This method returns a single record even if
	/// multiple records match the WHERE criteria. The record
	/// returned is the first record matched by the DBMS
	/// <para>
	/// If no records match, no exception is thrown. The returned
	/// value will be null.
	/// </para>
	/// <para>
	/// To determine if there is a return value, always test
	/// that the object returned is not null, as in:
	/// </para>
	/// QualityControlReceiptRecord rec = QualityControlReceiptTable.GetRecord(where);
	/// if(null != rec)
	/// {
	///      // do something with rec
	/// }
	/// </remarks>

    public static QualityControlReceiptRecord GetRecord(string @where)
    {
        // The local is typed so that the call binds to the (string, OrderBy) overload rather than
        // an ambiguous null argument.
        OrderBy orderBy = null;
        return GetRecord(@where, orderBy);
    }

	
	/// <summary>
	/// Returns a single record based on a
	/// sql WHERE clause and an ORDER BY clause. 
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	/// A single record.
	/// </returns>
	/// <remarks>
	/// This method returns a single record even if
	/// multiple records match the WHERE criteria. The record
	/// returned will be the first record as determined by the sort order.
	/// <para>
	/// If no records match, no exception is thrown. The returned
	/// value will be null.
	/// </para>
	/// <para>
	/// To determine if there is a return value, always test
	/// that the object returned is not null, as in:
	/// </para>
	/// QualityControlReceiptRecord rec = QualityControlReceiptTable.GetRecord(where, orderby);
	/// if(null != rec)
	/// {
	///      // do something with rec
	/// }
	/// </remarks>
	
    public static QualityControlReceiptRecord GetRecord(string @where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        // Only the first page at the minimum batch size is fetched, so at most the leading match
        // is loaded. Which match comes first depends on orderBy. With orderBy null, the order is
        // whatever the database returns.
        System.Collections.ArrayList recList = QualityControlReceiptTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE); 
        QualityControlReceiptRecord rec = null;
        // No match yields null rather than an exception, so callers must check the result.
        if(recList.Count > 0)
        {
             rec = (QualityControlReceiptRecord)recList[0];
        }
        return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // Only the requested column is selected. Results start at the first page and are capped at
        // maxItems values.
        SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, true);
        sbCols.AddColumn(col);
        // Requires a non-null WhereClause, since GetFilter is called on it directly.
        return QualityControlReceiptTable.Instance.GetColumnValues(sbCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

	/// <summary>
	///  Gets all of the records in the database table
	///  that match the specified criteria (multiple records).
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	///  DataTable with the data requested.
	///  This will also include an additional DataColumn of BaseRecord objects.
	///  It can be used to access the underlying Records within the DataTable.
	/// </returns>
	/// <remarks>
	///  If there are no records in the table that meet the criteria, the returned 
	///  DataTable will have no rows.  
	/// </remarks>
	
    public static System.Data.DataTable GetDataTable(string @where)
    {
        // The DataTable holds at most MAX_BATCH_SIZE rows, because it is built from
        // GetRecords(where). A blank WHERE returns the whole table up to that cap.
        QualityControlReceiptRecord[] recAry = GetRecords(@where);
        return QualityControlReceiptTable.Instance.CreateDataTable(recAry, null);
    }

    
	/// <summary>
	///  Gets all of the records in the database table
	///  that match the specified criteria (multiple records).
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <param name="orderBy">
	///  Object that specifies the sort order of the records returned.
	/// </param>
	/// <returns>
	///  DataTable with the data requested.
	///  This will also include an additional DataColumn of BaseRecord objects.
	///  It can be used to access the underlying Records within the DataTable.
	/// </returns>
	/// <remarks>
	///  If there are no records in the table that meet the criteria, the returned 
	///  DataTable will have no rows.  
	/// </remarks>
	
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
    {
        QualityControlReceiptRecord[] recAry = GetRecords(@where, orderBy);
        return QualityControlReceiptTable.Instance.CreateDataTable(recAry, null);
    }

	
	/// <summary>
	///  Return a subset of records in the database table that match the criteria and are in
	///  the specified order (multiple records). 
	///  This method operates on a subset of the query, limiting the set of records
	///  returned based on the page number and page size specified (See "Parameters" below).
	///  This method can be used to simulate paging through the records in a database table.
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <param name="orderBy">
	///  Object that specifies the sort order of the records returned.
	/// </param>        
	/// <param name="pageIndex">
	///  The zero-based index of the page to return.
	/// </param>
	/// <param name="pageSize">
	///  The number of records to return per page. This value can be used to determine the number
	///  of records to return. (See "pageIndex" above.
	/// </param>
	/// <returns>
	/// DataTable with the data requested.
	/// This will also include an additional DataColumn of BaseRecord objects.
	/// It can be used to access the underlying Records within the DataTable.
	/// </returns>
	/// <example>
	///    The following sample retrieves the second 25 records in the table that match the criteria ordered by EmployeeName; 
	///    it also gets count of all records that match the criteria to be displayed on the first page of this data set.
	///    <code>
	///    System.Collections.DataTable dt;
	///    int totalRecordsAvailable = BaseCategoryTable.GetRecordCount("Category_Name LIKE "+myNameParam);
	///    dt = BaseCategoryTable.GetDataTable("Category_Name LIKE "+myNameParam, BaseCategoryTable.Category_Name_.Ascending, 1, 25);
	///    </code>
	///</example>
	
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Paging is applied before the DataTable is built, so the table holds only the requested
        // page.
        QualityControlReceiptRecord[] recAry = GetRecords(@where, orderBy, pageIndex, pageSize);
        return QualityControlReceiptTable.Instance.CreateDataTable(recAry, null);
    }

    /// <summary>
    ///  Deletes the records that match the criteria.
    /// </summary>
    /// <param name="where">Sql Where clause to use for deleting the record.</param>
	/// <remarks>
	///  If the input WHERE criteria is empty or null, no records are deleted.
	///  This is to prevent the inadvertent deletion of all records in a table.
	///  <para> 
	///  To delete all records in a table, the WHERE clause should be specified
	///  as <code>TRUE</code>. For example, <code>MyTable.DeleteRecords("TRUE");</code> 
	///  </para>
	/// </remarks>
	
    public static void DeleteRecords(string @where)
    {
        // A null or blank WHERE deletes nothing and returns silently. This guard keeps an empty
        // filter from removing every row. To delete all rows, pass a condition that is always
        // true.
        if(where == null || where.Trim() == "")
        {
            return;
        }
        
        // The string is used as the filter text as it stands. Whatever it matches is deleted in
        // one call.
        SqlFilter whereFilter = new SqlFilter(where);
        QualityControlReceiptTable.Instance.DeleteRecordList(whereFilter);
    }
    
	/// <summary>
	/// Returns a string with the delimited fields of the specified
	/// where clause.
	/// </summary>
	/// <param name="where">The sql WHERE clause to use in the SELECT.</param>
	/// <returns>
	/// String of delimited values.
	/// </returns>

    public static string Export(string @where)
    {
        SqlFilter whereFilter = null;
        // A blank WHERE exports every record in the table.
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        return QualityControlReceiptTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    ///  Returns a string with the delimited fields of the specified
    ///  where clause.
    /// </summary>
    /// <param name="where">The WhereClause object to use in the SELECT.</param>
    /// <returns>
    ///  String of delimited values.
    /// </returns>
	
    public static string Export(WhereClause @where)
    {
        BaseFilter whereFilter = null;
        // A null WhereClause is accepted here and exports every record. This differs from the
        // other WhereClause overloads, which require a non-null argument.
        if(null != @where)
        {
            whereFilter = @where.GetFilter();
        }
        return QualityControlReceiptTable.Instance.ExportRecordData(whereFilter);
    }

    
    /// <summary>
    /// Method to query a DB column and return a string of the sum for the column.
    /// This function is useful when you don't want to have to create an actual table
    /// object that represents the table, but rather you just want to grab a string of
    /// a table column.
    /// </summary>
    /// <param name="col">BaseColumn containing reference to desired column (not column name).</param>
    /// <param name="where">Object to specify a filter used for the where clause of the select.</param>
    /// <param name="orderBy">Object to specify a sort order for the selected values.</param>
    /// <param name="pageIndex">Grab the nth page</param>
    /// <param name="pageSize">The size of the pages to use for paging</param>
    /// <returns>String representation of the column sum.</returns>
    
    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // The result comes back as a string rather than a number. Callers must parse it and handle
        // an empty or null-sum result themselves.
        SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, false);
        sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        // Requires a non-null WhereClause. Paging limits which rows feed the sum.
        return QualityControlReceiptTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Method to query a DB column and return a string of the count for the column.
    /// This function is useful when you don't want to have to create an actual table
    /// object that represents the table, but rather you just want to grab a string of
    /// a table column.
    /// </summary>
    /// <param name="col">BaseColumn containing reference to desired column (not column name).</param>
    /// <param name="where">Object to specify a filter used for the where clause of the select.</param>
    /// <param name="orderBy">Object to specify a sort order for the selected values.</param>
    /// <param name="pageIndex">Grab the nth page</param>
    /// <param name="pageSize">The size of the pages to use for paging</param>
    /// <returns>String representation of the column count.</returns>
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, false);
        // This counts the values of the one column under the filter and page limits. The result is
        // returned as a string.
        sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return QualityControlReceiptTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Method returns the list of bindable columns within the table object.
    /// </summary>
    /// <returns>Array containing the list of bindable columns.</returns>
    public static BaseColumn[] GetColumns()
    {
        // Returns the bindable columns from the shared instance's definition. They are in the same
        // order that the positional accessors rely on.
        return QualityControlReceiptTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Method returns an object reference to the list of columns within the table object.
    /// </summary>
    /// <returns>Object reference to the list of columns.</returns>
    public static ColumnList GetColumnList()
    {
        return QualityControlReceiptTable.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Create a new record and return the reference to the new Record.
    /// The new record can added to the table by called the record's create method.
    /// </summary>
    /// <returns>IRecord reference to the new Record.</returns>
    public static IRecord CreateNewRecord()
    {
        // The record exists only in memory until its Create method is called.
        return QualityControlReceiptTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Create a new record and return the reference to the new Record.
    /// The new record can added to the table by called the record's create method.
    /// </summary>
    /// <param name="tempId">Temp Id to set as the values of the Id fields if it is an autoincrement column.</param>
    /// <returns>IRecord reference to the new Record.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
        // tempId fills the ID field only when that field is auto-increment, so the unsaved record
        // can be told apart before the database assigns its real ID.
        return QualityControlReceiptTable.Instance.CreateRecord(tempId);
    }
    
    /// <summary>
    /// Check to see if column is read-only.
    /// Use this method to determine if the column is read-only when using dynamic column binding.
    /// </summary>
    /// <param name="columnName">Internal column name.</param>
    public static bool isReadOnlyColumn(string columnName)
    {
        // The name is looked up by its unique schema name, not the database column name.
        BaseColumn column = QualityControlReceiptTable.GetColumn(columnName);
        if(null == column)
	{
            // An unknown column name is treated as read-only, so dynamic binding never writes to a
            // column that cannot be found.
            return true;
        }
        else
        {
            return column.IsValuesReadOnly;
        }
    }

    /// <summary>
    /// Method to get references to particular columns.
    /// </summary>
    /// <param name="uniqueColumnName">The unique column name (used in the schema xml).</param>
    /// <returns>Reference to the Column object matching the input column name.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Returns the column matching the unique name used in the schema XML. Whether an unknown
        // name yields null depends on ColumnList.GetByUniqueName, which isRecordReadOnly treats as
        // possible.
        BaseColumn col = QualityControlReceiptTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col;
    }

    /// <summary>
    /// Method to get a strongly-typed reference to a SINGLE record based on the 
    /// composite-primary-key constituent columns as input parameters.
    /// </summary>
    /// <param name="bMutable">Boolean flag to request a mutable/modifiable record.</param>
    /// <returns>The record that matches the input parmaeters</returns>
    public static QualityControlReceiptRecord GetRecord(string id, bool bMutable)
    {
        // The string form of the key is handed to the table for parsing. For a single int key,
        // "42" identifies the record with ID 42. Pass bMutable true only if the record will be
        // changed and saved.
        return (QualityControlReceiptRecord)QualityControlReceiptTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// Method to get a strongly-typed reference to a SINGLE record based on the 
    /// composite-primary-key constituent columns as input parameters.
    /// </summary>
    /// <param name="bMutable">Boolean flag to request a mutable/modifiable record.</param>
    /// <returns>The record that matches the input parmaeters</returns>
    public static QualityControlReceiptRecord GetRecord(KeyValue id, bool bMutable)
    {
        // Use GetKeyValue to build the KeyValue, especially for composite keys, where element
        // order must follow the key columns.
        return (QualityControlReceiptRecord)QualityControlReceiptTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Method to get a reference to a Record based on the new record parameters.
    /// </summary>
    /// <param name="QCReportNoValue">  (sql type: nvarchar(30))</param>
    /// <param name="LotNumberValue">  (sql type: nvarchar(50))</param>
    /// <param name="DocNoValue">  (sql type: nvarchar(20))</param>
    /// <param name="InspectionTypeIDValue">  (sql type: int)</param>
    /// <param name="ProductIDValue">  (sql type: int)</param>
    /// <param name="EntryDateValue">  (sql type: datetime)</param>
    /// <param name="SupplierIDValue">  (sql type: int)</param>
    /// <param name="ManufacturerIDValue">  (sql type: int)</param>
    /// <param name="WarehouseIDValue">  (sql type: int)</param>
    /// <param name="NotesValue">  (sql type: varchar(255))</param>
    /// <param name="DeliveredByIDValue">  (sql type: int)</param>
    /// <param name="ReceivedByIDValue">  (sql type: int)</param>
    /// <param name="QualityControlOKValue">  (sql type: bit)</param>
    /// <param name="ControlledByIDValue">  (sql type: int)</param>
    /// <param name="ApprovedByIDValue">  (sql type: int)</param>
    /// <param name="InspectionPlanTypeIDValue">  (sql type: int)</param>
    /// <param name="QuantityValue">  (sql type: int)</param>
    /// <param name="UnitOfMeasurementValue">  (sql type: nvarchar(10))</param>
    /// <param name="SamplingSizeValue">  (sql type: int)</param>
    /// <param name="K1Value">  (sql type: int)</param>
    /// <param name="K2Value">  (sql type: int)</param>
    /// <param name="K3Value">  (sql type: int)</param>
    /// <param name="C1Value">  (sql type: int)</param>
    /// <param name="C2Value">  (sql type: int)</param>
    /// <param name="C3Value">  (sql type: int)</param>
    /// <param name="CertificatedValue">  (sql type: bit)</param>
    /// <param name="AcceptedValue">  (sql type: int)</param>
    /// <param name="RejectedValue">  (sql type: int)</param>
    /// <param name="ResultIDValue">  (sql type: int)</param>
    /// <param name="CARIDValue">  (sql type: int)</param>
    /// <param name="DefectNotesValue">  (sql type: varchar(255))</param>
    /// <param name="ResultNotesValue">  (sql type: varchar(255))</param>
    /// <param name="ProductionWOIDValue">  (sql type: int)</param>
    /// <param name="ProductionBatchIDValue">  (sql type: int)</param>
    /// <param name="PotensValue">  (sql type: int)</param>
    /// <param name="WaterValue">  (sql type: int)</param>
    /// <param name="EtOHValue">  (sql type: int)</param>
    /// <param name="BranchIDValue">  (sql type: int)</param>
    /// <param name="UserName0Value">  (sql type: nvarchar(100))</param>
    /// <param name="InsertedTimeValue">  (sql type: datetime)</param>
    /// <param name="UpdatedTimeValue">  (sql type: datetime)</param>
    /// <returns>A Key object encapsulating the input parameters.</returns>
    public KeyValue NewRecord(string QCReportNoValue, string LotNumberValue, string DocNoValue, string InspectionTypeIDValue, string ProductIDValue, string EntryDateValue, string SupplierIDValue, string ManufacturerIDValue, string WarehouseIDValue, string NotesValue, string DeliveredByIDValue, string ReceivedByIDValue, string QualityControlOKValue, string ControlledByIDValue, string ApprovedByIDValue, string InspectionPlanTypeIDValue, string QuantityValue, string UnitOfMeasurementValue, string SamplingSizeValue, string K1Value, string K2Value, string K3Value, string C1Value, string C2Value, string C3Value, string CertificatedValue, string AcceptedValue, string RejectedValue, string ResultIDValue, string CARIDValue, string DefectNotesValue, string ResultNotesValue, string ProductionWOIDValue, string ProductionBatchIDValue, string PotensValue, string WaterValue, string EtOHValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
	// A new record is created from the table's record class. Values are applied as strings, and
	// each column's SetString converts the text to that column's type.
	IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
	// ID0, at column 0, is never set here. Its value comes into being only when the record is
	// created, and it is read back through GetID at the end.
	rec.SetString(QCReportNoValue, QCReportNoColumn);
	rec.SetString(LotNumberValue, LotNumberColumn);
	rec.SetString(DocNoValue, DocNoColumn);
	rec.SetString(InspectionTypeIDValue, InspectionTypeIDColumn);
	rec.SetString(ProductIDValue, ProductIDColumn);
	rec.SetString(EntryDateValue, EntryDateColumn);
	rec.SetString(SupplierIDValue, SupplierIDColumn);
	rec.SetString(ManufacturerIDValue, ManufacturerIDColumn);
	rec.SetString(WarehouseIDValue, WarehouseIDColumn);
	rec.SetString(NotesValue, NotesColumn);
	rec.SetString(DeliveredByIDValue, DeliveredByIDColumn);
	rec.SetString(ReceivedByIDValue, ReceivedByIDColumn);
	rec.SetString(QualityControlOKValue, QualityControlOKColumn);
	rec.SetString(ControlledByIDValue, ControlledByIDColumn);
	rec.SetString(ApprovedByIDValue, ApprovedByIDColumn);
	rec.SetString(InspectionPlanTypeIDValue, InspectionPlanTypeIDColumn);
	rec.SetString(QuantityValue, QuantityColumn);
	rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
	rec.SetString(SamplingSizeValue, SamplingSizeColumn);
	rec.SetString(K1Value, K1Column);
	rec.SetString(K2Value, K2Column);
	rec.SetString(K3Value, K3Column);
	rec.SetString(C1Value, C1Column);
	rec.SetString(C2Value, C2Column);
	rec.SetString(C3Value, C3Column);
	rec.SetString(CertificatedValue, CertificatedColumn);
	rec.SetString(AcceptedValue, AcceptedColumn);
	rec.SetString(RejectedValue, RejectedColumn);
	rec.SetString(ResultIDValue, ResultIDColumn);
	rec.SetString(CARIDValue, CARIDColumn);
	rec.SetString(DefectNotesValue, DefectNotesColumn);
	rec.SetString(ResultNotesValue, ResultNotesColumn);
	rec.SetString(ProductionWOIDValue, ProductionWOIDColumn);
	rec.SetString(ProductionBatchIDValue, ProductionBatchIDColumn);
	rec.SetString(PotensValue, PotensColumn);
	rec.SetString(WaterValue, WaterColumn);
	rec.SetString(EtOHValue, EtOHColumn);
	rec.SetString(BranchIDValue, BranchIDColumn);
	rec.SetString(UserName0Value, UserName0Column);
	// InsertedTime and UpdatedTime are taken from the caller like any other field. Nothing in this
	// method fills them automatically.
	rec.SetString(InsertedTimeValue, InsertedTimeColumn);
	rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
	// The record is written to the database here. The key returned below is valid only after
	// Create succeeds. If Create throws, no key is returned.
	rec.Create();
	return rec.GetID();
    }
    	
    /// <summary>
    /// Method to delete a record based on a Key object.
    /// </summary>
    /// <param name="kv">Key object identitying the record to delete.</param>
    public static void DeleteRecord(KeyValue kv)
    {
	// Deletes exactly the record identified by the key. Unlike DeleteRecords, there is no
	// blank-filter guard, because the key itself limits the delete.
	QualityControlReceiptTable.Instance.DeleteOneRecord(kv);
    }
	
	/// <summary>
	/// Check to see if record exists, based on Key object identitying the record to check.
    /// </summary>
    /// <param name="kv">Key object identitying the record.</param>
	public static bool DoesRecordExist(KeyValue kv)
    {
		// Existence is decided by whether GetRecord throws or returns null. Any exception, including a
		// connection or parsing failure, is reported as the record not existing.
		bool exists = true;
		try
		{
			// The lookup is done read-only (bMutable false), since only the outcome matters and
			// the record is only compared with null.
			exists=(GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			exists = false;
		}
		return exists;
	}


    /// <summary>
    /// Method to get the primary key columns as a ColumnList.
    /// </summary>
    /// <returns>Object reference containing columns that comprise the primary key.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
	// Returns null when the schema defines no primary key. Callers must check before iterating.
	if (null != QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey)
	{
	    return ((BaseKey)QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey).Columns;
	}
	return null;
    }

    /// <summary>
    /// Method to generate a key value using the input parameter values.  
    /// This method can be used to construct a KeyValue(which is needed as an input to method GetRecord(KeyValue key, bool bMutable))   
    /// instead of calling method GetRecord(colval0,...,colvaln).
    /// </summary>
    /// <param name="key">parameter object can be either a single java object(e.g., string, int, Decimal, etc) or a array of java objects</param>
    /// <returns>Strongly typed Key object.</returns>
    public static KeyValue GetKeyValue(object key)
    {
        // The result stays null when the table has no primary key. The key argument must not be
        // null, because GetType or ToString is called on it.
        KeyValue keyValue = null;
        if (null != QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey)
        {
            bool isCompositeKey = false;
            isCompositeKey = ((BaseKey)QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

            // The array path is used only when the key is composite and the argument is an array.
            // A single value, or an array passed for a non-composite key, falls through to
            // ParseValue on key.ToString().
            if (isCompositeKey && key.GetType().IsArray)
            {
                keyValue = new KeyValue();
                Array keys = (Array)key;
                if (null != keys)
                {
                    ColumnList columns = ((BaseKey)QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int primaryColIndex = 0;
                    // Array elements are paired with key columns by position. The array needs at
                    // least as many elements as there are key columns, in key column order, or
                    // GetValue throws. Extra elements are ignored.
                    foreach(BaseColumn col in (ArrayList)columns)
                    {
                        // Each element is converted with ToString, so a null element throws here.
                        String tableValue = keys.GetValue(primaryColIndex).ToString();
                        // Virtual tables key their values by the column's UniqueName. Other tables
                        // use InternalName. A KeyValue built with the wrong kind of name will not
                        // match the table's key.
                        if(TableDefinition.TableTypes.VirtualTable == QualityControlReceiptTable.Instance.TableDefinition.TableType)
                        {
                            keyValue.AddElement(col.UniqueName, tableValue);
                        }
                        else
                        {
                            keyValue.AddElement(col.InternalName, tableValue);
                        }
                        primaryColIndex++;
                    }
                }
            }
            else
            {
                // For a single-column key, the value's string form is parsed by the key itself.
                // For example, an int 42 is passed in as "42".
                keyValue = QualityControlReceiptTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return keyValue;
    }
}
#endregion
}
