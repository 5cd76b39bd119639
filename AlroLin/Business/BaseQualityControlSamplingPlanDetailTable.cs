using System;

namespace AlroLin.Business
{
  #region Class BaseQualityControlSamplingPlanDetailTable

  /// <summary>The generated superclass for the <see
  /// cref="QualityControlSamplingPlanDetailTable">QualityControlSamplingPlanDetailTable</see> class.</summary>
  /// <remarks>Provides access to the schema information and record data of a database table or view.<br /></remarks>
  /// <seealso cref="QualityControlSamplingPlanDetailTable"></seealso>
  [global::System.SerializableAttribute()]
  public class BaseQualityControlSamplingPlanDetailTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Parsed once per table object; since the class is only reached through the single Instance,
    /// the definition XML is read once per application domain.
    /// </summary>
    private readonly string TableDefinitionString = QualityControlSamplingPlanDetailDefinition.GetXMLString();

    /// <summary>
    /// Protected so that only the derived singleton can build the table; every static helper below
    /// goes through QualityControlSamplingPlanDetailTable.Instance.
    /// </summary>
    protected BaseQualityControlSamplingPlanDetailTable()
    {
      // Runs from the base constructor, so an override of Initialize in a subclass runs before
      // that subclass's own field initializers and constructor body.
      this.Initialize();
    }

    /// <summary>
    /// Order matters: the table definition must be filled from the XML before the connection name
    /// is read from it, and the adapter must exist before its metadata is copied onto the
    /// definition.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // The qualified name ties this definition to the App_Code assembly; renaming the namespace
      // or class without changing this string breaks reflection-based lookup of the table class.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlSamplingPlanDetailTable");
      def.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition, so it must be read after
      // InitializeTableDefinition and before it is handed to the adapter below.
      this.ConnectionName = def.GetConnectionName();
      // Records built by the base table are created from this type name, so it must match
      // QualityControlSamplingPlanDetailRecord exactly.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlSamplingPlanDetailRecord");
      this.ApplicationName = "App_Code";
      // The adapter receives the same connection and application names as the table, so both issue
      // commands against the same database.
      this.DataAdapter = (BaseClasses.IRelationalDataAdapter)new AlroLin.Data.QualityControlSamplingPlanDetailSqlTable();
      ((AlroLin.Data.QualityControlSamplingPlanDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.QualityControlSamplingPlanDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Done last because the adapter is only created above; the definition relies on this
      // metadata when building SQL.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #region Class Property Declarations

    /// <summary>The ID0 column</summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      // Column positions follow the order in the XML definition: 0 ID0, 1 SamplingPlanID, 2
      // Minimal, 3 Maximal, 4 SampleSize, 5 Defect, 6 Notes. Reordering the definition silently
      // remaps every accessor here.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0]; }
    }

    /// <summary>
    /// Static shortcut to the same column on the singleton, so callers can write
    /// QualityControlSamplingPlanDetailTable.ID0 in filters without touching Instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.ID0Column; }
    }

    /// <summary>The SamplingPlanID column</summary>
    public BaseClasses.Data.NumberColumn SamplingPlanIDColumn
    {
      // Index 1 in the definition; the cast fails at runtime if the definition's column type
      // changes.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[1]; }
    }

    public static BaseClasses.Data.NumberColumn SamplingPlanID
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.SamplingPlanIDColumn; }
    }

    /// <summary>The Minimal column</summary>
    public BaseClasses.Data.NumberColumn MinimalColumn
    {
      // Index 2; holds the lower end of the lot range.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2]; }
    }

    public static BaseClasses.Data.NumberColumn Minimal
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.MinimalColumn; }
    }

    /// <summary>The Maximal column</summary>
    public BaseClasses.Data.NumberColumn MaximalColumn
    {
      // Index 3; holds the upper end of the lot range.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[3]; }
    }

    public static BaseClasses.Data.NumberColumn Maximal
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.MaximalColumn; }
    }

    /// <summary>The SampleSize column</summary>
    public BaseClasses.Data.NumberColumn SampleSizeColumn
    {
      // Index 4.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[4]; }
    }

    public static BaseClasses.Data.NumberColumn SampleSize
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.SampleSizeColumn; }
    }

    /// <summary>The Defect column</summary>
    public BaseClasses.Data.NumberColumn DefectColumn
    {
      // Index 5; the allowed defect count.
      get { return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[5]; }
    }

    public static BaseClasses.Data.NumberColumn Defect
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.DefectColumn; }
    }

    /// <summary>The Notes column</summary>
    public BaseClasses.Data.StringColumn NotesColumn
    {
      // Index 6; the only string column, hence StringColumn rather than NumberColumn.
      get { return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[6]; }
    }

    public static BaseClasses.Data.StringColumn Notes
    {
      get { return QualityControlSamplingPlanDetailTable.Instance.NotesColumn; }
    }

      #endregion
    #region Class Methods

    /// <summary>Gets an array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects from the database.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <returns>An array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects.</returns>
    public static QualityControlSamplingPlanDetailRecord[] GetRecords(string where)
    {
      // No order, first page and the largest batch size, so every matching row is returned in one
      // array.
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>Gets an array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects from the database.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY itself).</param>
    /// <returns>An array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects.</returns>
    public static QualityControlSamplingPlanDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>Gets an array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects from the database.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY itself).</param>
    /// <param name="pageIndex">The index of the page of records that is to be returned. Specify <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER">BaseTable.MIN_PAGE_NUMBER</see> for no limit.</param>
    /// <param name="pageSize">The maximum number of records to be returned. Pass <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE">BaseTable.MAX_BATCH_SIZE</see> for no limit.</param>
    /// <returns>An array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects.</returns>
    public static QualityControlSamplingPlanDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy,int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereClause = null;
      // A null, empty or whitespace-only clause leaves the filter null, which selects all rows
      // rather than none.
      if (where != null && where.Trim() != "")
      {
        whereClause = new BaseClasses.Data.SqlFilter(where);
      }

      System.Collections.ArrayList recordList = QualityControlSamplingPlanDetailTable.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
      // ToArray needs the element type to produce a typed array; if Type.GetType cannot resolve
      // this name in the calling assembly it returns null and the conversion fails.
      return (QualityControlSamplingPlanDetailRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlSamplingPlanDetailRecord"));
    }

    /// <summary>Gets an array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects from the database.</summary>
    /// <param name="where">A <see cref="BaseClasses.Data.WhereClause"></see> object that will determine what records will
    /// be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY itself).</param>
    /// <param name="pageIndex">The index of the page of records that is to be returned. Specify <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER">BaseTable.MIN_PAGE_NUMBER</see> for no limit.</param>
    /// <param name="pageSize">The maximum number of records to be returned. Pass <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE">BaseTable.MAX_BATCH_SIZE</see> for no limit.</param>
    /// <returns>An array of <see cref="QualityControlSamplingPlanDetailRecord"></see> objects.</returns>
    public static QualityControlSamplingPlanDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload there is no null check here; the caller must pass a WhereClause
      // object.
      System.Collections.ArrayList recordList = QualityControlSamplingPlanDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (QualityControlSamplingPlanDetailRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.QualityControlSamplingPlanDetailRecord"));
    }

    /// <summary>Gets the number of records in the database that would be returned in the same <see cref="QualityControlSamplingPlanDetailRecord"></see> array if
    /// <see cref="GetRecords(string, BaseClasses.Data.OrderBy)">GetRecords</see> were to be called with the same arguments.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <returns>The number of records in the database.</returns>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereClause = null;
      // Same rule as GetRecords: a blank clause counts every row in the table.
      if (where != null && where.Trim() != "")
      {
        whereClause = new BaseClasses.Data.SqlFilter(where);
      }

      // The count comes back wider than int and is narrowed by the cast.
      return (int)QualityControlSamplingPlanDetailTable.Instance.GetRecordListCount(whereClause, null);
    }

    /// <summary>Gets the number of records in the database that would be returned in the same <see cref="QualityControlSamplingPlanDetailRecord"></see> array if
    /// <see cref="GetRecords(BaseClasses.Data.WhereClause, BaseClasses.Data.OrderBy, int, int)">GetRecords</see> were to be called with the same arguments.</summary>
    /// <param name="where">A <see cref="BaseClasses.Data.WhereClause"></see> object that will determine what records will
    /// be counted.</param>
    /// <returns>The number of records in the database.</returns>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)QualityControlSamplingPlanDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>Gets the first record from the database that matches the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <returns>An instance of <see cref="QualityControlSamplingPlanDetailRecord"></see> class.</returns>
    public static QualityControlSamplingPlanDetailRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      // The typed null selects the (string, OrderBy) overload rather than another two-argument
      // one.
      return GetRecord(where, orderBy);
    }

    /// <summary>Gets the first record from the database that matches the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY itself).</param>
    /// <returns>An instance of <see cref="QualityControlSamplingPlanDetailRecord"></see> class.</returns>
    public static QualityControlSamplingPlanDetailRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereClause = null;
      if (where != null && where.Trim() != "")
      {
        whereClause = new BaseClasses.Data.SqlFilter(where);
      }

      // MIN_BATCH_SIZE is passed as the page size, so the base table is asked for as small a batch
      // as it allows; only the first element is used.
      System.Collections.ArrayList recordList = QualityControlSamplingPlanDetailTable.Instance.GetRecordList(whereClause, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

      AlroLin.Business.QualityControlSamplingPlanDetailRecord record = null;

      // No match returns null, never an exception, so callers must check the result.
      if (recordList.Count > 0)
      {
        record = (QualityControlSamplingPlanDetailRecord)recordList[0];
      }

      return record;
    }

    /// <summary>Returns a single column value from a set of records that are retrieved using the where clause and orderby clause.</summary>
    /// <param name="col">The column whose values are returned.</param>
    /// <param name="where">A <see cref="BaseClasses.Data.WhereClause"></see> object that will determine what records will
    /// be returned.</param>
    /// <param name="orderBy">An SQL ORDER BY clause (not including the ORDER BY itself).</param>
    /// <param name="maxItems">The maximum number of values that will be returned.</param>
    /// <returns>An array of string values of length <c>maxItems</c> or less.</returns>
    /// <remarks>The values of the column passed in the first argument is returned. The column values are returned
    /// for all records that are retrieved using the <c>where</c> and <c>orderBy</c>
    /// arguments. The number of returned values is either the total number of records matching
    /// the where clause or <c>maxItems</c>, whichever is lower.</remarks>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      // The selection holds a single column; the second flag differs from the (false, false) used
      // for the aggregate methods below.
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      // maxItems is the page size with the first page index, so at most maxItems values come back.
      return QualityControlSamplingPlanDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>Creates a DataTable from the records matching the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      QualityControlSamplingPlanDetailRecord[] recordsList = GetRecords(where);
      // Builds the table from records already loaded into memory, so the whole result set is read
      // before conversion.
      System.Data.DataTable dataTable = QualityControlSamplingPlanDetailTable.Instance.CreateDataTable(recordsList, null);
      return dataTable;
    }

    /// <summary>Creates a DataTable from the records matching the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"/> object detailing the selection.</param>
    /// <returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      QualityControlSamplingPlanDetailRecord[] recordsList = GetRecords(where, orderBy);
      System.Data.DataTable dataTable = QualityControlSamplingPlanDetailTable.Instance.CreateDataTable(recordsList, null);
      return dataTable;
    }


    /// <summary>Creates a DataTable from the records matching the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy"/> object detailing the selection.</param>
    /// <param name="pageIndex">Specifies the page number of the result set that must be returned. Set
    /// the value of this parameter to <see cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"/>
    /// to indicate that no limit should be placed on the number
    /// of records returned (this value would be appropriate for small
    /// result sets only). Setting the value to something other than MIN_PAGE_NUMBER (and MAX_PAGE_NUMBER)
    /// while setting <c>pageSize</c> to something other than MIN_BATCH_SIZE (and MAX_BATCH_SIZE)
    /// causes a page-at-a-time like behavior whereby only at most a specific number of records (<c>pageSize</c>) are returned, and
    /// skipping a specific number of records (based on the value of <c>pageIndex</c>) from
    /// the beginning. Specify <see cref="BaseClasses.Data.BaseTable.MAX_PAGE_NUMBER"/>
    /// to indicate that only the last page of the result set should be
    /// returned regardless of the number of records in it. The value of this parameter will be
    /// ignored if <c>pageSize</c> is passed a value of MIN_PAGE_NUMBER (or MAX_PAGE_NUMBER).</param>
    /// <param name="pageSize">Specifies the maximum number of records to be returned from the result set. Set
    /// the value of this parameter to <see cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/>
    /// to indicate that no limit should be placed on the number of
    /// records returned (the value of the <c>pageIndex</c> is ignorned in
    /// this situation). Setting the value to something other than MIN_BATCH_SIZE (and
    /// MAX_BATCH_SIZE) while setting <c>pageIndex</c> to something other than
    /// MIN_PAGE_NUMBER (and MAX_PAGE_NUMBER) causes a
    /// page-at-a-time like behavior whereby only at most <c>pageSize</c>
    /// records are returned while skipping <c>pageIndex</c> - 1 pages worth of records.
    /// Specify <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/>
    /// when you want only the last page of the result set to be
    /// returned regardless of the number of records in it. The value of this parameter will be
    /// ignored if <c>pageIndex</c> is passed a value of MIN_BATCH_SIZE (or MAX_BATCH_SIZE).</param>
    /// <returns>A DataTable object.</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Paging rules are those of GetRecords; this method only adds the DataTable conversion.
      QualityControlSamplingPlanDetailRecord[] recordsList = GetRecords(where, orderBy, pageIndex, pageSize);
      System.Data.DataTable dataTable = QualityControlSamplingPlanDetailTable.Instance.CreateDataTable(recordsList, null);
      return dataTable;
    }


    /// <summary>Deletes the records from the database that match the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    public static void DeleteRecords(string where)
    {
      // A missing or blank clause deletes nothing. This guard keeps an empty filter, which
      // elsewhere means every row, from emptying the table.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      BaseClasses.Data.SqlFilter whereClause = new BaseClasses.Data.SqlFilter(where);
      QualityControlSamplingPlanDetailTable.Instance.DeleteRecordList(whereClause);
    }

    /// <summary>Exports the records that match the search criteria.</summary>
    /// <param name="where">An SQL WHERE clause (not including the WHERE itself).</param>
    /// <returns>The XML text to be exported.</returns>
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereClause = null;
      // Unlike DeleteRecords, a blank clause here exports every row.
      if (where != null && where.Trim() != "")
      {
        whereClause = new BaseClasses.Data.SqlFilter(where);
      }

      return QualityControlSamplingPlanDetailTable.Instance.ExportRecordData(whereClause);
    }


    /// <summary>Exports the records that match the search criteria.</summary>
    /// <param name="where">An WHERE clause object.</param>
    /// <returns>The XML text to be exported.</returns>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereClause = null;
      // A null WhereClause exports every row; this overload, unlike the other WhereClause methods,
      // accepts null.
      if (where != null)
        whereClause = where.GetFilter();

      return QualityControlSamplingPlanDetailTable.Instance.ExportRecordData(whereClause);
    }




    /// <summary>Returns the sum of a column in a table according to the search criteria.</summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Both flags false, unlike GetValues; the column is wrapped in a SUM operation and the
      // result comes back as text.
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return QualityControlSamplingPlanDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    /// <summary>Returns the count of a column in a table according to the search criteria.</summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // Same shape as GetSum with a COUNT operation; the number is returned as a string, not an
      // int.
      sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return QualityControlSamplingPlanDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }



    /// <summary>Gets an QualityControlSamplingPlanDetailRecord object that hasn't been created in the database yet.</summary>
    /// <remarks>Initialize its values (preferably through the object's Parse(...) method) and call its Create() method to create it in the database.</remarks>
    /// <returns>An instance of the <see cref="QualityControlSamplingPlanDetailRecord"/> class.</returns>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      // The record is only in memory until its Create method is called.
      return QualityControlSamplingPlanDetailTable.Instance.CreateRecord();
    }

    #endregion
    #region DataAccess Methods

    /// <summary>Gets the columns of the underlying schema.</summary>
    /// <returns>An array of BaseColumn objects.</returns>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return QualityControlSamplingPlanDetailTable.Instance.TableDefinition.Columns;
    }
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return QualityControlSamplingPlanDetailTable.Instance.TableDefinition.ColumnList;
    }
    /// <summary>Gets an QualityControlSamplingPlanDetailRecord object that hasn't been created in the database yet.</summary>
    /// <remarks>Initialize its values (preferably through the object's Parse(...) method) and call its Create() method to create it in the database.</remarks>
    /// <param name="tempId">An temporary ID used to track this record for integration and internal purpose.<br/>This id also can be used to get the record object in future in the same session</param>
    /// <returns>An instance of the <see cref="QualityControlSamplingPlanDetailRecord"/> class.</returns>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return QualityControlSamplingPlanDetailTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown name is treated as read-only, so callers never try to write a column that does
    /// not exist.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
       BaseClasses.Data.BaseColumn col = GetColumn(columnName);
       return (col == null || col.IsValuesReadOnly );
    }


    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks up by unique name, not by internal or display name; an unmatched name yields null.
      BaseClasses.Data.BaseColumn col = QualityControlSamplingPlanDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>Gets an QualityControlSamplingPlanDetailRecord object that corresponds to a database record.</summary>
    /// <param name="id">The primary key of the database record.</param>
    /// <param name="bMutable">Indicates whether the returned record should be mutable.</param>
    /// <returns>An instance of the <see cref="QualityControlSamplingPlanDetailRecord"/> class.</returns>
    public static QualityControlSamplingPlanDetailRecord GetRecord(string id, bool bMutable)
    {
      return (QualityControlSamplingPlanDetailRecord)QualityControlSamplingPlanDetailTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>Gets an QualityControlSamplingPlanDetailRecord object that corresponds to a database record.</summary>
    /// <remarks>The record remains cached in memory after it is returned, so all future requests for the same record will return the same object (unless it's bMutable argument is set to true).</remarks>
    /// <param name="id">The primary key of the database record.</param>
    /// <param name="bMutable">Indicates whether the returned record should be mutable.</param>
    /// <returns>An instance of the <see cref="QualityControlSamplingPlanDetailRecord"/> class.</returns>
    public static QualityControlSamplingPlanDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      // Returned records may be shared from a cache unless bMutable is true, so changing a
      // non-mutable record can affect other holders of the same object.
      return (QualityControlSamplingPlanDetailRecord)QualityControlSamplingPlanDetailTable.Instance.GetRecordData(id, bMutable);
    }




    /// <summary>Creates a new QualityControlSamplingPlanDetailRecord object and inserts it into the underlying database table.</summary>
    /// <param name="SamplingPlanIDValue">The value used in the <c>SamplingPlanID</c> field.</param>
    /// <param name="MinimalValue">The value used in the <c>Minimal</c> field.</param>
    /// <param name="MaximalValue">The value used in the <c>Maximal</c> field.</param>
    /// <param name="SampleSizeValue">The value used in the <c>SampleSize</c> field.</param>
    /// <param name="DefectValue">The value used in the <c>Defect</c> field.</param>
    /// <param name="NotesValue">The value used in the <c>Notes</c> field.</param>
    /// <returns>The primary key of the new record.</returns>
    public BaseClasses.Data.KeyValue NewRecord(string SamplingPlanIDValue, string MinimalValue, string MaximalValue, string SampleSizeValue, string DefectValue, string NotesValue)
    {
      // Every value is supplied as text and converted by the column on assignment; conversion
      // failures surface from SetString before any insert happens.
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(SamplingPlanIDValue, SamplingPlanIDColumn);
      rec.SetString(MinimalValue, MinimalColumn);
      rec.SetString(MaximalValue, MaximalColumn);
      rec.SetString(SampleSizeValue, SampleSizeColumn);
      rec.SetString(DefectValue, DefectColumn);
      rec.SetString(NotesValue, NotesColumn);
      // The insert runs only after all six columns are set; the primary key is generated by the
      // insert and read back afterwards.
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      QualityControlSamplingPlanDetailTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // Any exception from the lookup, whether a missing row or a connection failure, is reported
      // as "does not exist".
      bool exists = true;

      try
      {
         // bMutable false, so a successful check may leave the record in the cache.
         exists = (GetRecord(kv, false) != null);
      }
      catch(Exception)
      {
         exists = false;
      }

      return exists;
    }


    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // A table with no primary key in its definition yields null rather than an empty list.
      if((BaseClasses.Data.BaseKey)QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey != null)
      {
         return (((BaseClasses.Data.BaseKey)QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey).Columns);
      }
      return null;
    }

    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue kv = null;
      if((BaseClasses.Data.BaseKey)QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey != null)
      {
          bool isKeyComposite = false;
          isKeyComposite = ((BaseClasses.Data.BaseKey)QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
          // The array path is taken only when the key is composite and an array is passed; a
          // single value for a composite key, or an array for a simple key, falls through to
          // ParseValue on key.ToString().
          if(isKeyComposite && key.GetType().IsArray)
          {
            kv = new BaseClasses.Data.KeyValue();
            Array par = (Array)key;
            if(par != null)
            {
                BaseClasses.Data.ColumnList cols= ((BaseClasses.Data.BaseKey)QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
                int i = 0;
                foreach (BaseClasses.Data.BaseColumn c in cols)
                {
                    // Array elements must follow the order of the key columns; for a two-column
                    // key, element 0 fills the first column and element 1 the second. A shorter
                    // array throws on GetValue.
                    string value = par.GetValue(i).ToString();
                    // Synonyms are keyed by unique column name, ordinary tables by internal name,
                    // so the KeyValue matches what the adapter expects for each table type.
                    if (QualityControlSamplingPlanDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Synonym)
                        kv.AddElement(c.UniqueName, value);
                    else
                        kv.AddElement(c.InternalName, value);
                    ++i;
                }
            }
          }
          else
          {
            // The key is parsed from its string form, so any object whose ToString gives the key
            // text can be passed.
            kv = QualityControlSamplingPlanDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
          }
      }
      // Null when the table has no primary key defined.
      return kv;
    }
    #endregion
  }

    #endregion
} // namespace AlroLin.Business
