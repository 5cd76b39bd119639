namespace AlroLin.Business
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Collections;
  
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  using AlroLin.Data;

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRASectorTable"></see> class.
  /// </summary>
  /// <remarks>The properties on this class return <see cref="BaseClasses.Data.BaseColumn"/> objects.</remarks>
  /// <seealso cref="TORVOTRASectorTable"></seealso>
  [Serializable]
  public class BaseTORVOTRASectorTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// C# runs instance field initializers before the base constructor, so this string is already
    /// set when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRASectorDefinition.GetXMLString();

    /// <summary>The constructor.
    /// </summary>
    protected BaseTORVOTRASectorTable() : base()
    {
      // Initialize is virtual and runs from the constructor. An override runs before any derived
      // constructor body, so it must not depend on fields that body sets.
      Initialize();
    }

    /// <summary>Initializes the table definition and the data adapter.
    /// </summary>
    protected virtual void Initialize()
    {      
      // The parsed XML supplies the column list, primary key and connection name. Every column
      // accessor below depends on it.
      BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

      // construct the table definition
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The type names are qualified with the App_Code assembly so the framework can resolve the
      // table and record classes by name.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASectorTable");
      xtd.InitializeTableDefinition(this.TableDefinition);

      // The connection name is read from the definition, so the adapter created below uses the
      // same database.
      this.ConnectionName = xtd.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASectorRecord");
      this.ApplicationName = "App_Code";

      // The adapter gets its connection and application names before its metadata is copied. The
      // definition then carries the adapter's metadata.
      this.DataAdapter = new TORVOTRASectorSqlTable();
      ((TORVOTRASectorSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRASectorSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }

    /// <summary>Gets an object representing the definition of the ID column.</summary>
    /// <value>A <see cref="NumberColumn"/> object.</value>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // The index must match the column's position in the definition XML. If it doesn't, this
        // cast fails or returns the wrong column. The same holds for every Column accessor below,
        // for indexes 0 to 8.
        return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the ID column. </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Static accessors go through the shared TORVOTRASectorTable.Instance, so all callers see one
        // table definition.
        return TORVOTRASectorTable.Instance.ID0Column;
      }
    }

    /// <summary>Gets an object representing the definition of the SectorDescription column.</summary>
    /// <value>A <see cref="StringColumn"/> object.</value>
    public BaseClasses.Data.StringColumn SectorDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the SectorDescription column. </summary>
    public static BaseClasses.Data.StringColumn SectorDescription
    {
      get
      {
        return TORVOTRASectorTable.Instance.SectorDescriptionColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the SectorCode column.</summary>
    /// <value>A <see cref="StringColumn"/> object.</value>
    public BaseClasses.Data.StringColumn SectorCodeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the SectorCode column. </summary>
    public static BaseClasses.Data.StringColumn SectorCode
    {
      get
      {
        return TORVOTRASectorTable.Instance.SectorCodeColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the GroupCode column.</summary>
    /// <value>A <see cref="StringColumn"/> object.</value>
    public BaseClasses.Data.StringColumn GroupCodeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the GroupCode column. </summary>
    public static BaseClasses.Data.StringColumn GroupCode
    {
      get
      {
        return TORVOTRASectorTable.Instance.GroupCodeColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the GroupDescription column.</summary>
    /// <value>A <see cref="ClobColumn"/> object.</value>
    public BaseClasses.Data.ClobColumn GroupDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the GroupDescription column. </summary>
    public static BaseClasses.Data.ClobColumn GroupDescription
    {
      get
      {
        return TORVOTRASectorTable.Instance.GroupDescriptionColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the RiskLevel column.</summary>
    /// <value>A <see cref="StringColumn"/> object.</value>
    public BaseClasses.Data.StringColumn RiskLevelColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the RiskLevel column. </summary>
    public static BaseClasses.Data.StringColumn RiskLevel
    {
      get
      {
        return TORVOTRASectorTable.Instance.RiskLevelColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the RiskPoint column.</summary>
    /// <value>A <see cref="NumberColumn"/> object.</value>
    public BaseClasses.Data.NumberColumn RiskPointColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the RiskPoint column. </summary>
    public static BaseClasses.Data.NumberColumn RiskPoint
    {
      get
      {
        return TORVOTRASectorTable.Instance.RiskPointColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the Other column.</summary>
    /// <value>A <see cref="StringColumn"/> object.</value>
    public BaseClasses.Data.StringColumn OtherColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the Other column. </summary>
    public static BaseClasses.Data.StringColumn Other
    {
      get
      {
        return TORVOTRASectorTable.Instance.OtherColumn;
      }
    }

    /// <summary>Gets an object representing the definition of the Explanation column.</summary>
    /// <value>A <see cref="ClobColumn"/> object.</value>
    public BaseClasses.Data.ClobColumn ExplanationColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]);
      }
    }

    /// <summary>A static property that lets you acess the table definition column corresponding to the Explanation column. </summary>
    public static BaseClasses.Data.ClobColumn Explanation
    {
      get
      {
        return TORVOTRASectorTable.Instance.ExplanationColumn;
      }
    }

    /// <summary>Gets a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <returns>A TORVOTRASectorRecord[] array.</returns>
    public static TORVOTRASectorRecord[] GetRecords(string where)
    {
      // Uses the first page and the largest batch size, so one call returns up to MAX_BATCH_SIZE
      // rows with no ordering.
      return GetRecords(where, (OrderBy)null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>Gets a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause and order by.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <returns>A TORVOTRASectorRecord[] array.</returns>
    public static TORVOTRASectorRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>Gets a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause, order by, and page number and page number constraints.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <param name="pageIndex">An integer value indicating the page of records to return.</param>
    /// <param name="pageSize">An integer value indicating how many records to return per page. An argument of zero will return all records.</param>
    /// <returns>A TORVOTRASectorRecord[] array.</returns>
    public static TORVOTRASectorRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter filter = null;
      // A null, empty or whitespace-only clause leaves the filter null, so the query runs without
      // a WHERE clause.
      if(where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // pageIndex counts from BaseTable.MIN_PAGE_NUMBER. A pageSize of zero returns all records,
      // as the parameter notes say.
      ArrayList recordList = TORVOTRASectorTable.Instance.GetRecordList(filter, orderBy, pageIndex, (pageSize));
      return (TORVOTRASectorRecord[])recordList.ToArray(typeof(TORVOTRASectorRecord));
    }

    /// <summary>Gets a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause, order by, and page number and page number constraints.</summary>
    /// <param name="where">A WhereClause object indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <param name="pageIndex">An integer value indicating the page of records to return.</param>
    /// <param name="pageSize">An integer value indicating how many records to return per page. An argument of zero will return all records.</param>
    /// <returns>A TORVOTRASectorRecord[] array.</returns>
    public static TORVOTRASectorRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where must not be null. GetFilter is called on it directly, and a null reference throws
      // NullReferenceException. The same applies to GetRecordCount, GetValues, GetSum and GetCount
      // that take a WhereClause.
      ArrayList recordList = TORVOTRASectorTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRASectorRecord[])recordList.ToArray(typeof(TORVOTRASectorRecord));
    }

    /// <summary>Returns a record count of the number of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <returns>An integer value indicating the number of records.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter filter = null;
      if(where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // The count comes back wider than int and is narrowed here. The cast has no overflow check,
      // so a count above int.MaxValue would wrap.
      return (int)TORVOTRASectorTable.Instance.GetRecordListCount(filter, null);
    }

    /// <summary>Returns a record count of the number of <see cref="TORVOTRASectorRecord"/> objects that would be returned using the specified where clause.</summary>
    /// <param name="where">A WhereClause object indicating which records to retrieve from the database.</param>
    /// <returns>An integer value indicating the number of records.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)TORVOTRASectorTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>Gets a single <see cref="TORVOTRASectorRecord"/> object using the specified where clause and order by.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <returns>A <see cref="TORVOTRASectorRecord"/> object.</returns>
    public static TORVOTRASectorRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    /// <summary>Gets a single <see cref="TORVOTRASectorRecord"/> object using the specified where clause and order by.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <returns>A <see cref="TORVOTRASectorRecord"/> object.</returns>
    public static TORVOTRASectorRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if(where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      // Requests only the smallest batch of the first page. This method yields the first matching
      // row under orderBy, or null when nothing matches.
      ArrayList recordList = TORVOTRASectorTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      TORVOTRASectorRecord record = null;

      if (recordList.Count > 0)
      {
        record = (TORVOTRASectorRecord)recordList[0];
      }
      return record;
    }

    /// <summary>Gets an array of string values representing an aggregate list.</summary>
    /// <param name="col">The column from which to aggregate the value.</param>
    /// <param name="where">A WhereClause object used when aggregating the list.</param>
    /// <param name="orderBy">An OrderBy object used when aggregating the list.</param>
    /// <param name="maxItems">An integer value indicating the maximum number of values to return.</param>
    /// <returns>A string[] array</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the one column passed in is selected. At most maxItems values come back, starting
      // from the first page.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
      colsel.AddColumn(col);
      
      return TORVOTRASectorTable.Instance.GetColumnValues(colsel, where.GetFilter(),orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>Gets a DataTable representing  a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where)
    {
      TORVOTRASectorRecord[] recordList = TORVOTRASectorTable.GetRecords(where);
      // Loads the matching records first, then converts them to a DataTable. The whole result is
      // held in memory twice.
      return TORVOTRASectorTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>Gets a DataTable representing  a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause and order by.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRASectorRecord[] recordList = TORVOTRASectorTable.GetRecords(where, orderBy);
      return TORVOTRASectorTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>Gets a DataTable representing  a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause, order by, page number, and page size constraints.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    /// <param name="orderBy">An OrderBy object to use when ordering the records returned.</param>
    /// <param name="pageIndex">An integer value indicating the page of records to return.</param>
    /// <param name="pageSize">An integer value indicating how many records to return per page. An argument of zero will return all records.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRASectorRecord[] recordList = TORVOTRASectorTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return TORVOTRASectorTable.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>Deletes a collection of <see cref="TORVOTRASectorRecord"/> objects using the specified where clause.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    public static void DeleteRecords(string where)
    {
      // A blank clause returns without deleting. An empty filter therefore never removes every row
      // in the table.
      if(where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter filter = new SqlFilter(where);
      TORVOTRASectorTable.Instance.DeleteRecordList(filter);
    }

    /// <summary>Exports a collection of <see cref="TORVOTRASectorRecord"/> object data using the specified where clause in XML format.</summary>
    /// <param name="where">A SQL WHERE clause indicating which records to retrieve from the database.</param>
    public static string Export(string where)
    {
      SqlFilter filter = null;
      if(where != null && where.Trim() != "")
      {
        filter = new SqlFilter(where);
      }
      return TORVOTRASectorTable.Instance.ExportRecordData(filter);
    }

    /// <summary>Exports a collection of <see cref="TORVOTRASectorRecord"/> object data using the specified where clause in XML format.</summary>
    /// <param name="where">A WhereClause object indicating which records to retrieve from the database.</param>
    public static string Export(WhereClause where)
    {
      // Unlike the other WhereClause overloads, this one accepts null and exports every record.
      BaseFilter filter = null;
      if(where != null)
      {
        filter = where.GetFilter();
      }
      return TORVOTRASectorTable.Instance.ExportRecordData(filter);
    }

    /// <summary>Gets the value of the sum of the col column for the selected records.</summary>
    /// <param name="col">The column on which to perform the SUM.</param>
    /// <param name="where">A WhereClause object that represents the SQL WHERE clause for the SELECT.</param>
    /// <param name="orderBy">An OrderBy object that represents the SQL ORDER BY clause for the SELECT.</param>
    /// <param name="pageIndex">An integer value indicating the page of records that are needed.</param>
    /// <param name="pageSize">An integer value indicating the maximum number of rows to process.</param>
    /// <returns>A string value representing the sum.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The SUM is computed over the page chosen by pageIndex and pageSize, not over all matching
      // rows. The result is returned as a string.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
      colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM_AGGREGATE);
      
      return TORVOTRASectorTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>Gets the value of the count of values of the col column for the selected records.</summary>
    /// <param name="col">The column on which to perform the COUNT.</param>
    /// <param name="where">A WhereClause object that represents the SQL WHERE clause for the SELECT.</param>
    /// <param name="orderBy">An OrderBy object that represents the SQL ORDER BY clause for the SELECT.</param>
    /// <param name="pageIndex">An integer value indicating the page of records that are needed.</param>
    /// <param name="pageSize">An integer value indicating the maximum number of rows to process.</param>
    /// <returns>A string value representing the count.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
      // Counts values of col in the selected page. The database COUNT of a column skips nulls, so
      // the result can be lower than the row count.
      colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT_AGGREGATE);
      
      return TORVOTRASectorTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>Returns an array of {{BaseColumn}} objects that represent every column in the table.</summary>
    /// <returns>An array of {{BaseColumn}} objects.</returns>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return TORVOTRASectorTable.Instance.TableDefinition.Columns;
    }

    /// <summary>Returns a BaseClasses.Data.ColumnList collection that represents every column in the table.</summary>
    /// <returns>BaseClasses.Data.ColumnList collection.</returns>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return TORVOTRASectorTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>Creates a new instance of a <see cref="TORVOTRASectorRecord"/> object that is associated with this Table.</summary>
    /// <returns>A <see cref="TORVOTRASectorRecord"/> object.</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return TORVOTRASectorTable.Instance.CreateRecord();
    }
    
    /// <summary>
    /// tempId is handed to CreateRecord to identify a record that is not yet saved.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRASectorTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name is reported as read-only, so callers never write to a column that
    /// doesn't exist.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = TORVOTRASectorTable.GetColumn(columnName);
      if (col == null)
      {
        return true;
      }
      return col.IsValuesReadOnly;
    }

    /// <summary>Returns a BaseClasses.Data.BaseColumn object that can be used in expressions based on its uniqueName property.</summary>
    /// <param name="uniqueColumnName">The unique name of the column.</param>
    /// <returns>A BaseClasses.Data.BaseColumn column, or null if one can't be found.</returns>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by unique name. It returns null when no column has that name.
      BaseClasses.Data.BaseColumn col = TORVOTRASectorTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>Gets an instance of the <see cref="TORVOTRASectorRecord"/> class that represents 
    /// the first record in the table that matches the specified primary key value.</summary>
    /// <param name="id">An object that represents the unique identifier of the primary key column of the record to retrieve.</param>
    /// <returns>An instance of the TORVOTRASectorRecord class.</returns>
    public static TORVOTRASectorRecord GetRecord(string id, bool bMutable)
    {
      // bMutable is passed through to choose whether the returned record can be edited.
      return (TORVOTRASectorRecord)TORVOTRASectorTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static TORVOTRASectorRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRASectorRecord)TORVOTRASectorTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>Gets an instance of the <see cref="TORVOTRASectorRecord"/> class that represents the new record</summary>
    /// <param name="SectorDescriptionValue">sectordescription</param>
    /// <param name="SectorCodeValue">sectorcode</param>
    /// <param name="GroupCodeValue">groupcode</param>
    /// <param name="GroupDescriptionValue">groupdescription</param>
    /// <param name="RiskLevelValue">risklevel</param>
    /// <param name="RiskPointValue">riskpoint</param>
    /// <param name="OtherValue">other</param>
    /// <param name="ExplanationValue">explanation</param>
    /// <returns></returns>
    public BaseClasses.Data.KeyValue NewRecord(string SectorDescriptionValue, string SectorCodeValue, string GroupCodeValue, string GroupDescriptionValue, string RiskLevelValue, string RiskPointValue, string OtherValue, string ExplanationValue)
    {
      // Each value is set from its string form, and the column converts it. RiskPointValue is a
      // string even though RiskPoint is a NumberColumn.
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(SectorDescriptionValue, this.SectorDescriptionColumn);
      rec.SetString(SectorCodeValue, this.SectorCodeColumn);
      rec.SetString(GroupCodeValue, this.GroupCodeColumn);
      rec.SetString(GroupDescriptionValue, this.GroupDescriptionColumn);
      rec.SetString(RiskLevelValue, this.RiskLevelColumn);
      rec.SetString(RiskPointValue, this.RiskPointColumn);
      rec.SetString(OtherValue, this.OtherColumn);
      rec.SetString(ExplanationValue, this.ExplanationColumn);
      // The record must be created before GetID. Only then does the returned key hold the value
      // the database assigned.
      rec.Create();
      return rec.GetID();
    }

    /// <summary>Deletes the record that represents the specified primary key.</summary>
    /// <param name="kv">A KeyValue object that contains the primary key of the record you wish to delete.</param>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      TORVOTRASectorTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>Determines if a record exists in the table that represents the specified primary key.</summary>
    /// <param name="kv">A KeyValue object that contains the primary key of the record you wish to check.</param>
    /// <returns>A boolean indicating the existence of the TORVOTRASectorRecord</returns>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // Any exception from the lookup counts as "not found". A connection or SQL error also
      // returns false.
      bool result = true;

      try
      {
        result = (TORVOTRASectorTable.GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
        result = false;
      }

      return result;
    }

    // Returns column list for the primary key if one exists.
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null for tables without a primary key. Callers must check for it.
      if (TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey == null)
      {
        return null;
      }
      else
      {
        return ((BaseClasses.Data.BaseKey)TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
    }

    // pass in key value as an object if the key is not composite, as array of objects if it is
    // KeyValue is returned so it can be looked up in a hash table for records in memory

    public static BaseClasses.Data.KeyValue GetKeyValue(object key) 
    {
      BaseClasses.Data.KeyValue kv = null;
      // With no primary key, the result is null whatever key is passed. Otherwise key must not be
      // null, since GetType and ToString are called on it.
      if (TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey != null) 
      {
        bool isCompositeKey = false;
        isCompositeKey = ((BaseClasses.Data.BaseKey)(TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        // An array is split into one element per key column only for composite keys. Any other
        // key, including an array for a single-column key, is parsed from its ToString text.
        if (isCompositeKey == true && key.GetType().IsArray) 
        {
          kv = new BaseClasses.Data.KeyValue();
          System.Array keyArray = (System.Array)key;
          if (keyArray != null) 
          {
            BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)(TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey)).Columns;
            int pos = 0;
            foreach (BaseClasses.Data.BaseColumn keyCol in (System.Collections.ArrayList)cols) 
            {
              // The array needs at least one element per key column, in key-column order. Fewer
              // elements make GetValue throw.
              string keyColValueString = keyArray.GetValue(pos).ToString();
              // Views are keyed by column unique name and tables by internal name. This matches
              // how records of each table type are looked up.
              if (TORVOTRASectorTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.SQLView) 
              {
                kv.AddElement(keyCol.UniqueName, keyColValueString);
              } 
              else 
              {
                kv.AddElement(keyCol.InternalName, keyColValueString);
              }
              ++pos;
            }
          }
        }
        else 
        {
          kv = (BaseClasses.Data.KeyValue)TORVOTRASectorTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }
  } // end of class
} // end of namespace
