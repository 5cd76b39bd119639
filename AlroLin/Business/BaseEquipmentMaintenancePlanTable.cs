namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Configuration;
  using System.Web;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;
  using BaseClasses.Data;
  using BaseClasses;
  using BaseClasses.Web.UI.WebControls;

/// <summary>
/// The generated superclass for the <see cref="EquipmentMaintenancePlanTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;equipment_maintenance_plan&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, and provider) are set in the Web.Config file.
/// The table definition is read from the XML definition of the table and specifies the table's name, its table type,
/// its primary key, its columns and the column's definitions.
///
/// When an instance is initialized, its data adapter is set to an instance of the EquipmentMaintenancePlanSqlTable class,
/// which writes and executes the database specific SQL statements.
///
/// This class also has methods that return <see cref="EquipmentMaintenancePlanRecord"></see> instances, records, from the database
/// via methods like, GetRecord, GetRecords, etc...
///
/// You can also modify the data returned from the database by passing in SQL strings or WHERE clauses into
/// the GetRecord, or GetRecords methods.  If you want to add code to this class, you can edit its subclass,
/// the <see cref="EquipmentMaintenancePlanTable"></see> class.
/// </remarks>
/// <seealso cref="BaseClasses.Data.TableDefinition"></seealso>
/// <seealso cref="EquipmentMaintenancePlanTable"></seealso>
/// <seealso cref="EquipmentMaintenancePlanRecord"></seealso>
[Serializable()]
  public class BaseEquipmentMaintenancePlanTable : BaseClasses.Data.PrimaryKeyTable
  {
  
    /// <summary>
    /// The connection details, table name, and columns of this database table (a copy of what's in EquipmentMaintenancePlanDefinition.xml).
    /// </summary>
    private readonly string TableDefinitionString = EquipmentMaintenancePlanDefinition.GetXMLString();

    // Constructors, Initializing Metadata, and Setting Up Relationships
    //////////////////////////////////////////////////////////

    /// <summary>
    /// Constructor for the EquipmentMaintenancePlanTable class that sets up all the meta data.
    /// </summary>
    protected BaseEquipmentMaintenancePlanTable() : base()
    {
      // Every constructor call re-reads the XML definition and builds a fresh TableDefinition and
      // data adapter. The subclass constructor is private and runs once for the static Instance,
      // so this happens a single time per application domain.
      this.Initialize();
    }
    
    /// <summary>
    /// All initialization of the metadata and relationships related to this recod. Called from the constructor. 
    /// </summary>
    protected virtual void Initialize()
    {

        // initializes all the meta data for this table
        BaseClasses.Data.XmlTableDefinition tableInformation = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
        // TableClassName is set before InitializeTableDefinition so the definition already names
        // the concrete subclass while the XML is applied.
        this.TableDefinition = new BaseClasses.Data.TableDefinition();
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentMaintenancePlanTable");
        tableInformation.InitializeTableDefinition(this.TableDefinition);

        // The connection name comes from the parsed XML, so it has to be read after
        // InitializeTableDefinition and before the adapter is configured below.
        this.ConnectionName = tableInformation.GetConnectionName();
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentMaintenancePlanRecord");
       
        this.ApplicationName = "App_Code";
        
        // The adapter gets the same connection and application names as the table, so its SQL runs
        // against the connection named in the definition.
        this.DataAdapter = new AlroLin.Data.EquipmentMaintenancePlanSqlTable();
        ((AlroLin.Data.EquipmentMaintenancePlanSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
              ((AlroLin.Data.EquipmentMaintenancePlanSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
        // This must come after the adapter exists, because the table definition takes its adapter
        // metadata from the adapter just created.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

  #region Column Schema Information

    public BaseClasses.Data.NumberColumn ID0Column {
      get {
        // Each column accessor depends on the column order in the XML definition: 0 id, 1
        // equipment_id, 2 plan_id, 3 period, 4 last_maintenance_date, 5 next_maintenance_date.
        // Reordering the XML breaks these casts or returns the wrong column.
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named ID0 and represents the database column
    /// and ADO.NET DataTable column named ID. The name of column in the database is "id".
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0 {
      get {
        // The static column properties always resolve through the singleton Instance, so they
        // reflect the one shared TableDefinition.
        return EquipmentMaintenancePlanTable.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.NumberColumn EquipmentIDColumn {
      get {
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named EquipmentID and represents the database column
    /// and ADO.NET DataTable column named equipment_id. The name of column in the database is "equipment_id".
    /// </summary>
    public static BaseClasses.Data.NumberColumn EquipmentID {
      get {
        return EquipmentMaintenancePlanTable.Instance.EquipmentIDColumn;
      }
    }

    public BaseClasses.Data.NumberColumn PlanIDColumn {
      get {
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named PlanID and represents the database column
    /// and ADO.NET DataTable column named plan_id. The name of column in the database is "plan_id".
    /// </summary>
    public static BaseClasses.Data.NumberColumn PlanID {
      get {
        return EquipmentMaintenancePlanTable.Instance.PlanIDColumn;
      }
    }

    public BaseClasses.Data.NumberColumn PeriodColumn {
      get {
        return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named Period and represents the database column
    /// and ADO.NET DataTable column named period. The name of column in the database is "period".
    /// </summary>
    public static BaseClasses.Data.NumberColumn Period {
      get {
        return EquipmentMaintenancePlanTable.Instance.PeriodColumn;
      }
    }

    public BaseClasses.Data.DateColumn LastMaintenanceDateColumn {
      get {
        return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named LastMaintenanceDate and represents the database column
    /// and ADO.NET DataTable column named LastMaintenanceDate. The name of column in the database is "last_maintenance_date".
    /// </summary>
    public static BaseClasses.Data.DateColumn LastMaintenanceDate {
      get {
        return EquipmentMaintenancePlanTable.Instance.LastMaintenanceDateColumn;
      }
    }

    public BaseClasses.Data.DateColumn NextMaintenanceDateColumn {
      get {
        return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5];
      }
    }


    /// <summary>
    /// This ASP.NET web page framework property is named NextMaintenanceDate and represents the database column
    /// and ADO.NET DataTable column named NextMaintenanceDate. The name of column in the database is "next_maintenance_date".
    /// </summary>
    public static BaseClasses.Data.DateColumn NextMaintenanceDate {
      get {
        return EquipmentMaintenancePlanTable.Instance.NextMaintenanceDateColumn;
      }
    }

  #endregion

  #region Static Methods

    /// <summary>
    /// Returns an Array of EquipmentMaintenancePlanRecord objects that match a SQL WHERE clause.
    /// </summary>
    /// <param name="where">A standard non-parameterized SQL WHERE clause.  Passing in null or an empty string
    /// for the where clause will return all the records from the table.</param>
    /// <returns>An Array of EquipmentMaintenancePlanRecords containing records from the database
    /// table that match the specified WHERE clause.</returns>
    public static EquipmentMaintenancePlanRecord[] GetRecords(string where) {
      // MAX_BATCH_SIZE is used as the page size, so "all records" means at most one maximum-sized
      // batch from the first page.
      return EquipmentMaintenancePlanTable.GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an Array of EquipmentMaintenancePlanRecord objects that match a SQL WHERE clause,
    /// sorted by an ORDER BY clause.
    /// </summary>
    /// <param name="where">A standard non-parameterized SQL WHERE clause.  Passing in null or an empty string
    /// for the where clause will return all the records from the table.</param>
    /// <param name="orderBy">A standard SQL ORDER BY clause. It can contain multiple column names, and can contain
    /// the "ASC" and "DESC" key words to specify the ordering of the sorted result.</param>
    /// <returns>An Array of EquipmentMaintenancePlanRecords containing records from the database
    /// table that match the specified WHERE clause.</returns>
    public static EquipmentMaintenancePlanRecord[] GetRecords(string where, OrderBy orderBy) {
      return EquipmentMaintenancePlanTable.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns one page of EquipmentMaintenancePlanRecord objects that match a SQL WHERE clause,
    /// sorted by an ORDER BY clause.
    /// </summary>
    /// <param name="where">A standard non-parameterized SQL WHERE clause.  Passing in null or an empty string
    /// for the where clause will return all the records from the table.</param>
    /// <param name="orderBy">A standard SQL ORDER BY clause. It can contain multiple column names, and can contain
    /// the "ASC" and "DESC" key words to specify the ordering of the sorted result.</param>
    /// <param name="pageIndex">An integer representing which page of records you want to be returned by a SQL select command that uses limits.</param>
    /// <param name="pageSize">An integer representing the maxium number of records you want returned by a SQL select command that uses limits.</param>
    /// <returns>An Array of EquipmentMaintenancePlanRecords containing records from the database
    /// table that match the specified WHERE clause.</returns>
    public static EquipmentMaintenancePlanRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {

      // A null, empty or whitespace-only clause leaves the filter null, which returns every row.
      // The clause text is otherwise passed on unchanged as raw SQL.
      BaseFilter joinFilter = null;
      if (where != null && !where.Trim().Equals("")) {
        joinFilter = new SqlFilter(where);
      }

      ArrayList recordList = EquipmentMaintenancePlanTable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);

          // The element type is looked up by name without an assembly. Type.GetType then searches
          // only the calling assembly and mscorlib, and returns null if the type is not found
          // there.
          return (EquipmentMaintenancePlanRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EquipmentMaintenancePlanRecord"));
    }

    /// <summary> 
    /// Returns one page of EquipmentMaintenancePlanRecord objects that match the filter of a WhereClause.
    /// </summary>
    public static EquipmentMaintenancePlanRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // Unlike the string overload, a null WhereClause is dereferenced here and throws; callers
      // must pass an instance, even an empty one.
      ArrayList recordList = EquipmentMaintenancePlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

          return (EquipmentMaintenancePlanRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EquipmentMaintenancePlanRecord"));
    }

    /// <summary>
    /// Returns how many rows match a raw SQL WHERE clause. A null or blank clause counts all rows.
    /// The long count is cast to int, which overflows silently past int.MaxValue rows in an
    /// unchecked context.
    /// </summary>
    public static int GetRecordCount(string where) {

      BaseFilter joinFilter = null;
      if (where != null && !where.Trim().Equals("")) {
        joinFilter = new SqlFilter(where);
      }

      return (int)EquipmentMaintenancePlanTable.Instance.GetRecordListCount(joinFilter, null);
    }

    /// <summary> 
    /// Returns the number of records that match the where clause.
    /// </summary>
    public static int GetRecordCount(WhereClause where) {
      // A null WhereClause throws here as well, for the same reason as the paged WhereClause
      // overload.
      return (int)EquipmentMaintenancePlanTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }



    /// <summary>
    /// Returns the first row matching the clause with no explicit ordering, or null when nothing
    /// matches.
    /// </summary>
    public static EquipmentMaintenancePlanRecord GetRecord(string where) {
      OrderBy orderBy = null;

      return EquipmentMaintenancePlanTable.GetRecord(where, orderBy);

    }

    public static EquipmentMaintenancePlanRecord GetRecord(string where, OrderBy orderBy) {

      BaseFilter joinFilter = null;
      if (where != null && !where.Trim().Equals("")) {
        joinFilter = new SqlFilter(where);
      }

      // Only MIN_BATCH_SIZE rows from the first page are fetched. When several rows match, which
      // one is returned depends on orderBy, or on the database when orderBy is null.
      ArrayList recordList = EquipmentMaintenancePlanTable.Instance.GetRecordList(joinFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

      EquipmentMaintenancePlanRecord theRecord = null;
      // An empty result yields null rather than an exception.
      if (recordList.Count > 0) {
            theRecord = (EquipmentMaintenancePlanRecord)recordList[0];
      }


      return theRecord;
    }



    /// <summary>
    /// Returns an Array of Strings representing the values of column parameter.  Used primarily for loading ListControl
    /// dropdown data.  The orderBy OrderBy class instance is used to sort the results and the single integer param
    /// is used to limit the number of records returned.
    /// </summary>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      // construct the column selection object
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      // Only the single requested column is selected; maxItems is used as the page size on the
      // first page.
      colSelection.AddColumn(col);

      return EquipmentMaintenancePlanTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, EquipmentMaintenancePlanTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// These overloads load records through GetRecords and then copy them into a DataTable, so the
    /// same null/blank-means-all rule applies.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where) {

      EquipmentMaintenancePlanRecord[] recordList =  EquipmentMaintenancePlanTable.GetRecords(where);

      return EquipmentMaintenancePlanTable.Instance.CreateDataTable(recordList, null);

    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {

      EquipmentMaintenancePlanRecord[] recordList = EquipmentMaintenancePlanTable.GetRecords(where, orderBy);

      return EquipmentMaintenancePlanTable.Instance.CreateDataTable(recordList, null);

    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      EquipmentMaintenancePlanRecord[] recordList = EquipmentMaintenancePlanTable.GetRecords(where, orderBy, pageIndex, pageSize);

      return EquipmentMaintenancePlanTable.Instance.CreateDataTable(recordList, null);

    }

    /// <summary>
    /// A null or blank clause deletes nothing. This deliberately differs from the read methods,
    /// where blank means all rows, so an empty filter can never wipe the table.
    /// </summary>
    public static void DeleteRecords(string where) {
      if (where == null || where.Trim().Equals("")) {
        return ;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      EquipmentMaintenancePlanTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Returns a comma delimited string of values.  Useful for Excel exports and HTML text areas.
    /// </summary>
    /// <param name="where">A standard non-parameterized SQL WHERE clause.  Passing in null or an empty string
    /// for the where clause will return all the records from the table.</param>
    /// <returns>A comma delimited String</returns>
    public static string Export(string where) {
      BaseFilter whereFilter = null;
      if (where != null && !where.Trim().Equals("")) {
        whereFilter = new SqlFilter(where);
      }

      return EquipmentMaintenancePlanTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary> 
    /// Returns a comma delimited string of values.  Useful for Excel exports and HTML text areas.
    /// </summary> 
    public static string Export(WhereClause where) {
      BaseFilter whereFilter = null;
      // A null WhereClause exports every row. This is the only WhereClause overload that tolerates
      // null.
      if (where != null) {
        whereFilter = where.GetFilter();
      }

      return EquipmentMaintenancePlanTable.Instance.ExportRecordData(whereFilter);
    }


  // Other Column Data Aggregation Methods
  ///////////////////////////////////////////////////

    public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // construct the column selection object
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      // Sum and count take paging arguments. The aggregate is computed by GetColumnStatistics over
      // the filtered selection and returned as a string.
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGG_SUM);

      return EquipmentMaintenancePlanTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>
    /// Returns the COUNT aggregate of a column as a string, with the same filter and paging
    /// handling as GetSum.
    /// </summary>
    public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      // construct the column selection object
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGG_COUNT);

      return EquipmentMaintenancePlanTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


  /// <summary>
  /// Returns the column array of the shared definition itself, not a copy made here.
  /// </summary>
  public static BaseColumn[] GetColumns() {
      return EquipmentMaintenancePlanTable.Instance.TableDefinition.Columns;
    }

  public static ColumnList GetColumnList() {
      return EquipmentMaintenancePlanTable.Instance.TableDefinition.ColumnList;
    }

  /// <summary>
  /// Creates an unsaved record bound to this table. Nothing is written until Create is called on
  /// it.
  /// </summary>
  public static BaseClasses.IRecord CreateNewRecord() {
      return EquipmentMaintenancePlanTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates an unsaved record identified by the given temporary id; nothing is written here.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId) {
      return EquipmentMaintenancePlanTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Indicates wether a particular column is read only or read/write.  Returns true if the column is read only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers never treat a missing column as
      // writable.
      return col == null || col.IsValuesReadOnly;
    }

#region "Static GetValue methods"

  /// <summary>
  /// Returns the Column object that matches the specified column name.  Returns null if no match found.
  /// 
  /// The uniqueName corresponds to the Column.UniqueName property.  It is usually in the same format
  /// as the column name in the database, except it always uses '_' instead of '/'' for seperators between
  /// a columns prefix and its orginal name.  In othe words, it's safe to use a column unique name as
  /// a the name of a query string parameter or control toolTip.
  /// </summary>
  public static BaseColumn GetColumn(string uniqueColumnName) {
    // Lookup is by UniqueName; a name that matches nothing returns null.
    BaseColumn column = EquipmentMaintenancePlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

    return column;
  }

    /// <summary>
    /// Looks a record up from its key in string form. bMutable is passed straight to GetRecordData.
    /// </summary>
    public static EquipmentMaintenancePlanRecord GetRecord(string id, bool bMutable) {
      return (EquipmentMaintenancePlanRecord)EquipmentMaintenancePlanTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a EquipmentMaintenancePlanRecord object that has the associated key values.
    /// </summary>
    public static EquipmentMaintenancePlanRecord GetRecord(KeyValue id, bool bMutable) {
      return (EquipmentMaintenancePlanRecord)EquipmentMaintenancePlanTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// Creates a new record, initializes its values from the parameters and inserts it into the database.
    /// Returns the key of the new record.
    /// </summary>
    public KeyValue NewRecord(string EquipmentIDValue,string PlanIDValue,string PeriodValue,string LastMaintenanceDateValue,string NextMaintenanceDateValue) {
      // All values arrive as strings and are converted per column by SetString. The id column is
      // not set here, and the key returned is the one the record has after Create.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(EquipmentIDValue, EquipmentIDColumn);
      rec.SetString(PlanIDValue, PlanIDColumn);
      rec.SetString(PeriodValue, PeriodColumn);
      rec.SetString(LastMaintenanceDateValue, LastMaintenanceDateColumn);
      rec.SetString(NextMaintenanceDateValue, NextMaintenanceDateColumn);

      // Create performs the insert, so GetID must come after it.
      rec.Create();
      return rec.GetID();
    }

    /// <summary>
    /// Deletes only the single row identified by the key value.
    /// </summary>
    public static void DeleteRecord(KeyValue kv) {
      EquipmentMaintenancePlanTable.Instance.DeleteOneRecord(kv);
    }

  /// <summary>
  /// Determines if a record with the specified primary key values exists.
  /// </summary>
  public static bool DoesRecordExist(KeyValue kv) {
    // Any exception from the lookup, including a connection failure, is reported as "does not
    // exist", so false does not prove the row is absent.
    bool exists = true;
    try {
      EquipmentMaintenancePlanRecord rec = EquipmentMaintenancePlanTable.GetRecord(kv, false);
      exists = (rec != null);
    } catch (System.Exception ) {
      exists = false;
    }
    return exists;
  }

    /// <summary> 
    /// Returns the primary key columns. 
    /// </summary> 
    public static ColumnList GetPrimaryKeyColumns() {
      // Returns null when the definition has no primary key.
      if (EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey != null) {
        return ((BaseKey)EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      return null;
    }

  /// <summary>
  /// Given the primary key value for this table, this method returns a KeyValue object that has been properly
  /// initialized.
  ///
  /// Simple key tables take a single value argument.
  /// Composite key tables accept an array as an argument (Object [])
  /// </summary>
  public static KeyValue GetKeyValue(object key)
  {
    // Returns null when the table has no primary key.
    KeyValue keyValue = null;
    if (EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool compositeKey = false;
      compositeKey = ((BaseKey)EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
      // Only a composite key given as an array takes the element-by-element path. Anything else,
      // including an array for a single-column key, is turned into a string and parsed.
      if (compositeKey && key.GetType().IsArray)
      {
        keyValue = new KeyValue();

        Array arrayOfKeys = (Array)key;

        if (arrayOfKeys != null)
        {
          // sequence of local columns is significant, and corresponds to sequence of remote table columns
          ColumnList localColumns = ((BaseKey)EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey).Columns;
          int index = 0;
          foreach (BaseColumn localColumn in localColumns)
          {
            // The array must have at least as many elements as key columns, otherwise GetValue
            // throws. Null elements throw on ToString.
            string value1 = arrayOfKeys.GetValue(index).ToString();

            // Qualified tables key elements by UniqueName, all others by InternalName. This has to
            // match how the rest of the record layer looks keys up.
            if (EquipmentMaintenancePlanTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.QUALIFIED_TABLE)
            {
              keyValue.AddElement(localColumn.UniqueName, value1);
            }
            else
            {
              keyValue.AddElement(localColumn.InternalName, value1);
            }
            index++;
          }
        }
      }
      else {
        // A null key throws here on ToString.
        keyValue = EquipmentMaintenancePlanTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return keyValue;
  }

  #endregion
  #endregion
  } // End of BaseEquipmentMaintenancePlanTable Class definition
}
