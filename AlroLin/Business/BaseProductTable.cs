namespace AlroLin.Business
{
  #region Using directives

  using System;
  using System.Collections;
  using System.Data;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  using System.IO;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using BaseClasses;
  using BaseClasses.Utils;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Data;

  #endregion

  /// <summary>
  /// The generated superclass for the <see cref="ProductTable"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="ProductTable"></see> class.
  /// </remarks>
  /// <seealso cref="ProductTable"></seealso>
  [Serializable]
  public class BaseProductTable : PrimaryKeyTable
  {
  
    /// <summary>
    /// Read once per instance when the field initialiser runs, before the constructor body, so
    /// Initialize can use it.
    /// </summary>
    private readonly string TableDefinitionString = ProductDefinition.GetXMLString();

    
    /// <summary>
    /// Protected so that instances come only through ProductTable, whose private constructor makes
    /// ProductTable.Instance the single shared table.
    /// </summary>
    protected BaseProductTable()
    {
      // Calls a virtual method from the constructor, so a subclass override runs before the
      // subclass's own constructor body and fields are set.
      Initialize();
    }
    
    /// <summary>
    /// Builds the table definition from the XML and wires up the SQL adapter. The adapter's
    /// metadata is copied only at the end, after the adapter has its connection and application
    /// names.
    /// </summary>
    protected virtual void Initialize()
    {

      // Parses the XML from ProductDefinition. The column order it yields fixes the positional
      // indexes used by the column properties below.
      XmlTableDefinition format = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly name rather than looked up by type.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductTable");
      format.InitializeTableDefinition(this.TableDefinition);

      // Taken from the parsed definition, so it is read only after InitializeTableDefinition has
      // filled it in.
      this.ConnectionName = format.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductRecord");
      this.ApplicationName = "App_Code";

      
      // The adapter is created after ConnectionName and ApplicationName are set, so the next two
      // lines can copy them onto it.
      this.DataAdapter = new ProductSqlTable();

      ((ProductSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((ProductSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;

      // Must run last: the adapter's metadata is only complete once its connection and application
      // names are assigned.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }


    
    /// <summary>
    /// Columns are fetched by position in ColumnList, from 0 to 24 in the order of NewRecord's
    /// parameters. If the XML definition reorders or inserts a column, these indexes and casts must
    /// change with it, or a cast fails at run time.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[0]);
      }
    }
    
    /// <summary>
    /// Each static accessor goes through the shared ProductTable.Instance. Column objects are
    /// therefore those of the single instance.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return ProductTable.Instance.ID0Column;
      }
    }
    
    public StringColumn ProductCodeColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[1]);
      }
    }
    
    public static StringColumn ProductCode
    {
      get
      {
        return ProductTable.Instance.ProductCodeColumn;
      }
    }
    
    public StringColumn ProductNameColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[2]);
      }
    }
    
    public static StringColumn ProductName
    {
      get
      {
        return ProductTable.Instance.ProductNameColumn;
      }
    }
    
    public NumberColumn CategoryIDColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[3]);
      }
    }
    
    public static NumberColumn CategoryID
    {
      get
      {
        return ProductTable.Instance.CategoryIDColumn;
      }
    }
    
    public StringColumn StockCodeColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[4]);
      }
    }
    
    public static StringColumn StockCode
    {
      get
      {
        return ProductTable.Instance.StockCodeColumn;
      }
    }
    
    public StringColumn UnitCodeColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[5]);
      }
    }
    
    public static StringColumn UnitCode
    {
      get
      {
        return ProductTable.Instance.UnitCodeColumn;
      }
    }
    
    public StringColumn CustomersPartCodeColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[6]);
      }
    }
    
    public static StringColumn CustomersPartCode
    {
      get
      {
        return ProductTable.Instance.CustomersPartCodeColumn;
      }
    }
    
    public NumberColumn ProductTypeIDColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[7]);
      }
    }
    
    public static NumberColumn ProductTypeID
    {
      get
      {
        return ProductTable.Instance.ProductTypeIDColumn;
      }
    }
    
    /// <summary>
    /// ClobColumn is used for long free-text fields such as explanations and packaging, labelling
    /// and distribution notes.
    /// </summary>
    public ClobColumn ExplanationsColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[8]);
      }
    }
    
    public static ClobColumn Explanations
    {
      get
      {
        return ProductTable.Instance.ExplanationsColumn;
      }
    }
    
    public StringColumn ShortDescriptionColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[9]);
      }
    }
    
    public static StringColumn ShortDescription
    {
      get
      {
        return ProductTable.Instance.ShortDescriptionColumn;
      }
    }
    
    /// <summary>
    /// An image column, yet NewRecord writes it from a string through SetString like every other
    /// column.
    /// </summary>
    public ImageColumn SmallImageColumn
    {
      get
      {
        return (ImageColumn)((this.TableDefinition.ColumnList)[10]);
      }
    }
    
    public static ImageColumn SmallImage
    {
      get
      {
        return ProductTable.Instance.SmallImageColumn;
      }
    }
    
    public StringColumn CommonNameColumn
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[11]);
      }
    }
    
    public static StringColumn CommonName
    {
      get
      {
        return ProductTable.Instance.CommonNameColumn;
      }
    }
    
    public ClobColumn PackagingInformationColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[12]);
      }
    }
    
    public static ClobColumn PackagingInformation
    {
      get
      {
        return ProductTable.Instance.PackagingInformationColumn;
      }
    }
    
    public ClobColumn LabellingInformationColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[13]);
      }
    }
    
    public static ClobColumn LabellingInformation
    {
      get
      {
        return ProductTable.Instance.LabellingInformationColumn;
      }
    }
    
    public ClobColumn HowIsItToBeUsedColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[14]);
      }
    }
    
    public static ClobColumn HowIsItToBeUsed
    {
      get
      {
        return ProductTable.Instance.HowIsItToBeUsedColumn;
      }
    }
    
    public ClobColumn WhereItWillBeSoldColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[15]);
      }
    }
    
    public static ClobColumn WhereItWillBeSold
    {
      get
      {
        return ProductTable.Instance.WhereItWillBeSoldColumn;
      }
    }
    
    public NumberColumn ShelfLifeColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[16]);
      }
    }
    
    public static NumberColumn ShelfLife
    {
      get
      {
        return ProductTable.Instance.ShelfLifeColumn;
      }
    }
    
    public NumberColumn ShelfTemperatureColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[17]);
      }
    }
    
    public static NumberColumn ShelfTemperature
    {
      get
      {
        return ProductTable.Instance.ShelfTemperatureColumn;
      }
    }
    
    public ClobColumn SpecialDistributionControlColumn
    {
      get
      {
        return (ClobColumn)((this.TableDefinition.ColumnList)[18]);
      }
    }
    
    public static ClobColumn SpecialDistributionControl
    {
      get
      {
        return ProductTable.Instance.SpecialDistributionControlColumn;
      }
    }
    
    public NumberColumn StatusIDColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[19]);
      }
    }
    
    public static NumberColumn StatusID
    {
      get
      {
        return ProductTable.Instance.StatusIDColumn;
      }
    }
    
    /// <summary>
    /// The only boolean column. NewRecord sets it from a string, so the text must be something
    /// SetString can convert.
    /// </summary>
    public BooleanColumn ActiveColumn
    {
      get
      {
        return (BooleanColumn)((this.TableDefinition.ColumnList)[20]);
      }
    }
    
    public static BooleanColumn Active
    {
      get
      {
        return ProductTable.Instance.ActiveColumn;
      }
    }
    
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)((this.TableDefinition.ColumnList)[21]);
      }
    }
    
    public static NumberColumn BranchID
    {
      get
      {
        return ProductTable.Instance.BranchIDColumn;
      }
    }
    
    public StringColumn UserName0Column
    {
      get
      {
        return (StringColumn)((this.TableDefinition.ColumnList)[22]);
      }
    }
    
    public static StringColumn UserName0
    {
      get
      {
        return ProductTable.Instance.UserName0Column;
      }
    }
    
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)((this.TableDefinition.ColumnList)[23]);
      }
    }
    
    public static DateColumn InsertedTime
    {
      get
      {
        return ProductTable.Instance.InsertedTimeColumn;
      }
    }
    
    public DateColumn UpdatedTimeColumn
    {
      get
      {
        return (DateColumn)((this.TableDefinition.ColumnList)[24]);
      }
    }
    
    public static DateColumn UpdatedTime
    {
      get
      {
        return ProductTable.Instance.UpdatedTimeColumn;
      }
    }
    
    #region Arbitrary SQL Support
    
    // Get Data Records
    /// <summary>
    /// Returns an array of <see cref="ProductRecord"></see> objects.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>An array of <see cref="ProductRecord"></see> objects.</returns>
    public static ProductRecord[] GetRecords(string where)
    {
      // Defaults to the first page and BaseTable.MAX_BATCH_SIZE, so this overload returns at most
      // one batch, not every matching row.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns an array of <see cref="ProductRecord"></see> objects.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>An array of <see cref="ProductRecord"></see> objects.</returns>
    public static ProductRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of <see cref="ProductRecord"></see> objects.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="pageIndex">The index of the page of data, given the page size, to return.  The first page is 1.</param>
    /// <param name="pageSize">The number of records constituting a "page" of data.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>An array of <see cref="ProductRecord"></see> objects.</returns>
    public static ProductRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null, empty or whitespace-only clause becomes a null filter, which applies no condition
      // and matches every row up to the page size.
      SqlFilter whereClause = null;
      if (where != null && where.Trim() != "")
      {
        whereClause = new SqlFilter(where);
      }
      ArrayList recs = ProductTable.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name searches only the calling assembly and mscorlib. The
      // element type must resolve there, or ToArray cannot build the array.
      return (ProductRecord[])recs.ToArray(Type.GetType("AlroLin.Business.ProductRecord"));
    }

    /// <summary>
    /// Returns an array of <see cref="ProductRecord">ProductRecord</see> objects.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="pageIndex">The index of the page of data, given the page size, to return.  The first page is 1.</param>
    /// <param name="pageSize">The number of records constituting a "page" of data.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <returns>An array of <see cref="ProductRecord">ProductRecord</see> objects.</returns>
    public static ProductRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Calls where.GetFilter() with no null check, so a null WhereClause throws here. This
      // differs from the string overload, which accepts null.
      ArrayList recs = ProductTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProductRecord[])recs.ToArray(Type.GetType("AlroLin.Business.ProductRecord"));
    }

    /// <summary>
    /// Returns the number of records that fit the condition indicated by the SQL WHERE clause.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>An integer value.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereClause = null;
      if (where != null && where.Trim() != "")
      {
        whereClause = new SqlFilter(where);
      }

      // The count comes back as a wider value and is cast to int. A count above int.MaxValue does
      // not fit in the result.
      return (int)ProductTable.Instance.GetRecordListCount(whereClause, null);
    }

    /// <summary>
    /// Returns the number of records that fit the condition indicated by the SQL WHERE clause.
    /// </summary>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <returns>An integer value.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause throws here, unlike GetRecordCount(string).
      return (int)ProductTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Returns a <see cref="ProductRecord"></see> object.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A <see cref="ProductRecord"></see> object, or null if none fits.</returns>
    public static ProductRecord GetRecord(string where)
    {
      // The null is held in a typed local so that the call resolves to GetRecord(string, OrderBy).
      // A bare null literal could match GetRecord(string, bool) no better, but the typed local
      // makes the choice explicit.
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns a <see cref="ProductRecord"></see> object.
    /// </summary>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A <see cref="ProductRecord"></see> object, or null if none fits.</returns>
    public static ProductRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereClause = null;
      if (where != null && where.Trim() != "")
      {
        whereClause = new SqlFilter(where);
      }
      // Fetches one page of BaseTable.MIN_BATCH_SIZE rows and keeps only the first. With no
      // orderBy, which matching row comes first is up to the database.
      ArrayList recs = ProductTable.Instance.GetRecordList(whereClause, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      ProductRecord retRec = null;
      // Returns null when nothing matches instead of throwing.
      if (recs.Count > 0)
      {
        retRec = (ProductRecord)recs[0];
      }
      return retRec;
    }

    /// <summary>
    /// Returns an array of strings representing the value contained by the column passed. The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="col">Column to select.</param>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="maxItems">Indicates the maximum number of records to return.  There is no guarantee which records will be returned if more records fit the where clause than indicated by the number passed in.  <c>-1</c> will return everything</param>
    /// <returns>An array of strings.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects one column for a value list. The constructor flags differ from the (false, false)
      // used for the statistics below.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      colSelection.AddColumn(col);
      // Always starts at the first page. maxItems serves as the page size, and -1 returns every
      // row.
      return ProductTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns a DataTable object.  The set of records returned is based on an SQL WHERE clause and the maximum number of records defined in BaseTable.MAX_BATCH_SIZE.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where)
    {
      ProductRecord[] recs = GetRecords(where);
      // Goes through GetRecords(string), so the DataTable is capped at BaseTable.MAX_BATCH_SIZE
      // rows, as the summary says.
      return ProductTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable object.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ProductRecord[] recs = GetRecords(where, orderBy);
      return ProductTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable object.  The set of records returned is based on an SQL WHERE clause and a maximum size.
    /// </summary>
    /// <param name="pageIndex">The index of the page of data, given the page size, to return.  The first page is 1.</param>
    /// <param name="pageSize">The number of records constituting a "page" of data.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A DataTable object.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ProductRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ProductTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes all records that fit the condition indicated by the SQL WHERE clause.  Nothing is deleted if the clause is empty.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all deleted records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    public static void DeleteRecords(string where)
    {
      // An empty or null clause returns without deleting anything. Without this guard a null
      // filter would remove every row, so keep the guard if this method changes.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      SqlFilter whereClause = new SqlFilter(where);
      ProductTable.Instance.DeleteRecordList(whereClause);
    }

    /// <summary>
    /// Returns a string representing the records.
    /// </summary>
    /// <param name="where">An SQL WHERE clause indicating the condition that all returned records must fulfill.  This value must not come from user input in order to avoid SQL Injection attacks.</param>
    /// <returns>A string representing the records.</returns>
    public static string Export(string where)
    {

      SqlFilter whereClause = null;
      if (where != null && where.Trim() != "")
      {
        whereClause = new SqlFilter(where);
      }

      // Unlike DeleteRecords, an empty clause here gives a null filter, so every record is
      // exported.
      return ProductTable.Instance.ExportRecordData(whereClause);
    }

    /// <summary>
    /// Returns a string representing the records.
    /// </summary>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <returns>A string representing the records.</returns>
    public static string Export(WhereClause where)
    {
      // Accepts a null WhereClause and exports everything, unlike the other WhereClause overloads.
      BaseFilter whereClause = null;
      if (where != null)
      {
        whereClause = where.GetFilter();
      }

      return ProductTable.Instance.ExportRecordData(whereClause);
    }

    /// <summary>
    /// Returns a single value representing the sum of all records fitting the Where criteria in the column provided.
    /// </summary>
    /// <param name="col">The column to use for the sum calculation.</param>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="pageIndex">The index of the page of data, given the page size, to return.  The first page is 1.</param>
    /// <param name="pageSize">The number of records constituting a "page" of data.</param>
    /// <returns><see cref="string">string</see> value.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      // Adds the column with a SUM operation. The result is returned as a string, so callers parse
      // it themselves.
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      // The sum is limited to the given page, so it covers only the rows on pageIndex at pageSize,
      // not the whole match.
      return ProductTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns a single value representing the count of all records fitting the Where criteria in the column provided.
    /// </summary>
    /// <param name="col">The column to use for the count calculation.</param>
    /// <param name="where">A WhereClause object indicating the condition that all returned records must fulfill.</param>
    /// <param name="orderBy">An OrderBy object dictating how the results are sorted.</param>
    /// <param name="pageIndex">The index of the page of data, given the page size, to return.  The first page is 1.</param>
    /// <param name="pageSize">The number of records constituting a "page" of data.</param>
    /// <returns><see cref="string">string</see> value.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      // Counts values in the given column. The count is also limited to the page arguments and
      // returned as a string.
      colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return ProductTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    #endregion

      
    #region Convenience methods to get a particular Record by its primary key
     
    /// <summary>
    /// Returns all Column objects of this table.
    /// </summary>
    /// <returns>An array of Column objects.</returns>
    public static BaseColumn[] GetColumns()
    {
      // Casts the definition's Columns to an array. This holds only if Columns is already a
      // BaseColumn[].
      return (BaseColumn[])(ProductTable.Instance.TableDefinition.Columns);
    }

    /// <summary>
    /// Returns the list of Column objects of this table.
    /// </summary>
    /// <returns>A ColumnList object.</returns>
    public static ColumnList GetColumnList()
    {
      return ProductTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates an instance of a ProductRecord.
    /// </summary>
    /// <returns>A ProductRecord.</returns>
    public static IRecord CreateNewRecord()
    {
      return ProductTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates an instance of a ProductRecord
    /// </summary>
    /// <param name="tempId">Temporary ID string to attach to the new record</param>
    /// <returns>An instance of a ProductRecord.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return ProductTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Returns true if this column is a read-only column.
    /// </summary>
    /// <param name="columnName">Unique name of a Column.</param>
    /// <returns>'True' if the column is read-only.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so a caller never treats a missing column as
      // writable.
      return (col == null || col.IsValuesReadOnly); 
    }

    /// <summary>
    /// Returns the column object based on the input string.
    /// </summary>
    /// <param name="uniqueColumnName">The unique column name.</param>
    /// <returns>A Column object.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn retCol = ProductTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return retCol;
    }

    /// <summary>
    /// Gets a record based on a key represented as a string.  The string should not be a SQL injection risk (i.e., "1501").  This method is useful 
    /// if you are trying to load a <see cref="ProductRecord">ProductRecord</see> from some kind of UI such as a DataGridColumn.
    /// </summary>
    /// <param name="id">The id of the object.</param>
    /// <param name="bMutable">"True" if the record is returned for editing.</param>
    public static ProductRecord GetRecord(string id, bool bMutable)
    {
      // Parses the key from its text form. Use this for single-value keys such as "1501" from UI
      // controls.
      return (ProductRecord)(ProductTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Gets a record based on a unique identifier (i.e., a KeyValue object).
    /// </summary>
    /// <param name="id">A <see cref="KeyValue">KeyValue</see> object containing the primary key.</param>
    /// <param name="bMutable">"True" if the record is returned for editing.</param>
    public static ProductRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (ProductRecord)(ProductTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Creates a new record from the given field values and adds it to its Table.
    /// </summary>
    /// <returns>A KeyValue object distinctly identifying the new record.</returns>
    public KeyValue NewRecord(string ProductCodeValue, string ProductNameValue, string CategoryIDValue, string StockCodeValue, string UnitCodeValue, string CustomersPartCodeValue, string ProductTypeIDValue, string ExplanationsValue, string ShortDescriptionValue, string SmallImageValue, string CommonNameValue, string PackagingInformationValue, string LabellingInformationValue, string HowIsItToBeUsedValue, string WhereItWillBeSoldValue, string ShelfLifeValue, string ShelfTemperatureValue, string SpecialDistributionControlValue, string StatusIDValue, string ActiveValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {

      // The instance method creates the record on this table rather than on Instance, so an
      // instance is needed to call it.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(this.CreateRecord());

      // Every value is passed as text and converted to the column's type by SetString. The
      // identity column ID0 is not set; the key comes from Create.
      rec.SetString(ProductCodeValue, ProductCodeColumn);
      rec.SetString(ProductNameValue, ProductNameColumn);
      rec.SetString(CategoryIDValue, CategoryIDColumn);
      rec.SetString(StockCodeValue, StockCodeColumn);
      rec.SetString(UnitCodeValue, UnitCodeColumn);
      rec.SetString(CustomersPartCodeValue, CustomersPartCodeColumn);
      rec.SetString(ProductTypeIDValue, ProductTypeIDColumn);
      rec.SetString(ExplanationsValue, ExplanationsColumn);
      rec.SetString(ShortDescriptionValue, ShortDescriptionColumn);
      rec.SetString(SmallImageValue, SmallImageColumn);
      rec.SetString(CommonNameValue, CommonNameColumn);
      rec.SetString(PackagingInformationValue, PackagingInformationColumn);
      rec.SetString(LabellingInformationValue, LabellingInformationColumn);
      rec.SetString(HowIsItToBeUsedValue, HowIsItToBeUsedColumn);
      rec.SetString(WhereItWillBeSoldValue, WhereItWillBeSoldColumn);
      rec.SetString(ShelfLifeValue, ShelfLifeColumn);
      rec.SetString(ShelfTemperatureValue, ShelfTemperatureColumn);
      rec.SetString(SpecialDistributionControlValue, SpecialDistributionControlColumn);
      rec.SetString(StatusIDValue, StatusIDColumn);
      rec.SetString(ActiveValue, ActiveColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      // Create runs only after all columns are assigned. The key read next is the one assigned
      // when the row is created.
      rec.Create();
      
      return rec.GetID();
    }

    /// <summary>
    /// Deletes the record with the given primary key.
    /// </summary>
    /// <param name="kv"><see cref="KeyValue">KeyValue</see> object containing the primary key.</param>
    public static void DeleteRecord(KeyValue kv)
    {
      ProductTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks to see if a <see cref="ProductRecord">ProductRecord</see> exists bases on the primary key passed in.
    /// </summary>
    /// <param name="kv"><see cref="KeyValue">KeyValue</see> object containing the primary key.</param>
    /// <returns>'True' if the primary key belongs to an existing record.</returns>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception from the lookup, including a connection error, is reported as "does not
      // exist", not only a missing row.
      bool ret = true;
      try { ret = (GetRecord(kv, false) != null); }
      catch (Exception) { ret = false; }
      return ret;
    }

    /// <summary>
    /// Returns the columns of the primary key, or null if the table has none.
    /// </summary>
    /// <returns>A ColumnList object.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Tables without a primary key return null rather than an empty list.
      if(ProductTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)ProductTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Gets a KeyValue object initialized to the value represented by the key.
    /// </summary>
    /// <param name="key">The primary key string, or an array of key values for a composite key.</param>
    /// <returns>A KeyValue object.</returns>
    public static KeyValue GetKeyValue(object key)
    {
      // Stays null when the table has no primary key.
      KeyValue retKey = null;
      if(ProductTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;

        isCompositeKey = ((BaseKey)ProductTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
 
        // The element-by-element path is used only when the key is composite and an array is
        // passed. Anything else, including an array for a single-column key, goes through
        // ParseValue on key.ToString().
        if (isCompositeKey && key.GetType().IsArray)
        {
          
          retKey = new KeyValue();
          Array keyElements = (Array)key;
          // This null check never fails, since the cast above already succeeded on a non-null key.
          if (keyElements != null)
          {
            ColumnList keyCols = ((BaseKey)ProductTable.Instance.TableDefinition.PrimaryKey).Columns;

            int keyCounter = 0;
            string value;
            
            // Array elements are matched to key columns by position. A shorter array throws
            // IndexOutOfRangeException, and a longer one has its extra elements ignored.
            foreach (BaseColumn col in keyCols)
            {
              value = keyElements.GetValue(keyCounter).ToString();

              // Temporary tables key by UniqueName and other tables by InternalName. The names
              // must match what GetRecordData looks up for that table type.
              if (ProductTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TEMP)
                retKey.AddElement(col.UniqueName, value);
              else
                retKey.AddElement(col.InternalName, value);
              keyCounter++;
            }
          }
        }
        else
        {
          // A null key throws on key.ToString() here and in the GetType call above.
          retKey = ProductTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return retKey;
    }
    #endregion
  }
    

}
