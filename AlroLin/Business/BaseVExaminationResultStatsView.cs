using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  #pragma warning disable 219

  /// <summary>
  /// An object representation of the '<em><b>vExaminationResultStats</b></em>' view.
  /// This class is an implementation of the '<em>VExaminationResultStatsView</em>' view.
  /// </summary>
  [Serializable]
  public class BaseVExaminationResultStatsView : KeylessTable
  {
    /// <summary>
    /// Loaded when the instance is created, so the definition must be available before Initialize
    /// runs in the constructor.
    /// </summary>
    private readonly string TableDefinitionString = VExaminationResultStatsDefinition.GetXMLString();

    #region Constructor

    /// <summary>
    /// Creates a new <see cref="BaseVExaminationResultStatsView"/> instance.
    /// </summary>
    protected BaseVExaminationResultStatsView() {
      // Called from the base constructor, so an override runs before any subclass field
      // initializers or constructor body that come later.
      Initialize();
    }

    #endregion Constructor

    #region Initialization

    /// <summary>
    /// Initializes this instance.
    /// </summary>
    protected virtual void Initialize() {
      // Parses the XML definition once per instance.
      BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
    
      // The TableDefinition must exist before InitializeTableDefinition fills in its columns.
      this.TableDefinition = new TableDefinition();
      // The class name is qualified with the App_Code assembly so that the type can be resolved by
      // name at runtime.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationResultStatsView");
      
      xmlDef.InitializeTableDefinition(this.TableDefinition);
      // Must be read after the definition is parsed and before the adapter is configured, which
      // copies this value.
      this.ConnectionName = xmlDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationResultStatsRecord");

      this.ApplicationName =  "App_Code";

      // The adapter gets the same connection and application names as the view, so both query the
      // same database.
      this.DataAdapter = new AlroLin.Data.VExaminationResultStatsSqlView();
		  ((AlroLin.Data.VExaminationResultStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		  ((AlroLin.Data.VExaminationResultStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

		  // Set last, because the metadata is taken from the fully configured adapter.
		  this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }

    #endregion Initialization

    #region Column accesser properties

    /// <summary>
    /// Accessors index ColumnList by position 0 to 4, so they depend on the column order in the XML
    /// definition.
    /// </summary>
    public BaseClasses.Data.NumberColumn ResultIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]));
      }
    }

    /// <summary>
    /// Represents the Column metadata for the the <em><b>ResultID</b></em> column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ResultID
    {
      get
      {
        // The static accessors go through the singleton, so every caller sees the same column
        // objects.
        return ((AlroLin.Business.VExaminationResultStatsView)VExaminationResultStatsView.Instance).ResultIDColumn;
      }
    }

    public BaseClasses.Data.StringColumn ResultDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]));
      }
    }

    /// <summary>
    /// Represents the Column metadata for the the <em><b>ResultDescription</b></em> column.
    /// </summary>
    public static BaseClasses.Data.StringColumn ResultDescription
    {
      get
      {
        return ((AlroLin.Business.VExaminationResultStatsView)VExaminationResultStatsView.Instance).ResultDescriptionColumn;
      }
    }

    public BaseClasses.Data.NumberColumn AmountColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]));
      }
    }

    /// <summary>
    /// Represents the Column metadata for the the <em><b>Amount</b></em> column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn Amount
    {
      get
      {
        return ((AlroLin.Business.VExaminationResultStatsView)VExaminationResultStatsView.Instance).AmountColumn;
      }
    }

    public BaseClasses.Data.NumberColumn PercentageColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]));
      }
    }

    /// <summary>
    /// Represents the Column metadata for the the <em><b>Percentage</b></em> column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn Percentage
    {
      get
      {
        return ((AlroLin.Business.VExaminationResultStatsView)VExaminationResultStatsView.Instance).PercentageColumn;
      }
    }

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]));
      }
    }

    /// <summary>
    /// Represents the Column metadata for the the <em><b>BranchID</b></em> column.
    /// </summary>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return ((AlroLin.Business.VExaminationResultStatsView)VExaminationResultStatsView.Instance).BranchIDColumn;
      }
    }

    #endregion Column accesser properties

    #region Static Utility Methods

    /// <summary>
    /// Returns an array of records from the database that match the filtering parameters.
    /// The records are returned in an unspecified order.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <returns>VExaminationResultStatsRecord[]</returns>
    public static VExaminationResultStatsRecord[] GetRecords(string where) {
      // Returns the first page with the largest batch size, meaning every matching row up to
      // MAX_BATCH_SIZE.
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,  BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of records from the database that match the filtering parameters.
    /// The records are returned in the order supplied.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the recordss are to be returned.</param>
    /// <returns>VExaminationResultStatsRecord[]</returns>
    public static VExaminationResultStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,  BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieve an array of records from the database that match the filtering parameters
    /// and returns them ordered and paginated according to the supplied parameters.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used, or an empty string if no WHERE clause should be applied..</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the records are to be returned.</param>
    /// <param name="pageIndex">The index of the page to return. This is 1-based</param>
    /// <param name="pageSize">The page size to use. This is the maximum number of records that will be returned in the array.</param>
    /// <returns>VExaminationResultStatsRecord[]</returns>
    public static VExaminationResultStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
      // A null, empty or whitespace-only where string means no filter, so every row is returned.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      ArrayList recList = ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The element type is resolved by name, so renaming the record class breaks this cast.
      return (VExaminationResultStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VExaminationResultStatsRecord"));
    }

    /// <summary>
    /// Retrieve an array of records from the database that match the filtering parameters
    /// and returns them ordered and paginated according to the supplied parameters.
    /// </summary>
    /// <param name="where">A WhereClause object containing the WHERE clause to be used, or an empty string if no WHERE clause should be applied..</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the records are to be returned.</param>
    /// <param name="pageIndex">The index of the page to return. This is 1-based</param>
    /// <param name="pageSize">The page size to use. This is the maximum number of records that will be returned in the array.</param>
    /// <returns>VExaminationResultStatsRecord[]</returns>
    public static VExaminationResultStatsRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
      // A null WhereClause throws here, unlike the string overload, which treats null as no
      // filter.
      ArrayList recList = ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VExaminationResultStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VExaminationResultStatsRecord"));
    }

    /// <summary>
    /// Gets the record count.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <returns>The primary key count.</returns>
    public static int GetRecordCount(string where) {
      // A blank where string counts every row in the view.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      return (int) ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets the record count.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used, or an empty string if no WHERE clause should be applied.</param>
    /// <returns>The primary key count.</returns>
    public static int GetRecordCount(WhereClause where) {
      // A null WhereClause throws here.
      return (int) ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Returns a record from the database based on the primary key specified in the filter clause.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used. Note that this is to be used only when the WHERE clause results in a single record being returned, otherwise use the <see cref="GetRecords(string)" /> method.</param>
    /// <returns>VExaminationResultStatsRecord</returns>
    public static VExaminationResultStatsRecord GetRecord(string where) {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Returns a record from the database based on the primary key specified in the filter clause.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used. Note that this is to be used only when
    /// the WHERE clause results in a single record being returned, otherwise <see cref="GetRecords(string)"/>.</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the recordss are to be returned.</param>
    /// <returns>VExaminationResultStatsRecord</returns>
    public static VExaminationResultStatsRecord GetRecord(string where, OrderBy orderBy) {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }

      // Fetches only the first page with MIN_BATCH_SIZE, so if several rows match, the first one
      // in orderBy order wins. Returns null when nothing matches.
      ArrayList recList = ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VExaminationResultStatsRecord rec = null;
      if (recList.Count > 0) {
        rec = (VExaminationResultStatsRecord)recList[0];
      }

      return rec;
    }

    /// <summary>
    /// Returns at most maxItems values of one column. A null WhereClause throws.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
      // The flags passed to the column selection constructor differ from those used by GetSum and
      // GetCount.
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
      colSelection.AddColumn(col);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Fills in a DataTable with records from the database that match the filtering parameters.
    /// The records are returned in an unspecified order.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where) {
      // Goes through GetRecords, so the row limit of MAX_BATCH_SIZE applies here as well.
      VExaminationResultStatsRecord[] recordArray = GetRecords(where);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Fills in a DataTable with records from the database that match the filtering parameters.
    /// The records are returned in the supplied order.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the records are to be returned.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
      VExaminationResultStatsRecord[] recordArray = GetRecords(where, orderBy);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Fills in a DataTable with records from the database that match the filtering parameters.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <param name="orderBy">The OrderBy object indicating the order in which the records are to be returned.</param>
    /// <param name="pageIndex">The index of the page to return. This is 1-based</param>
    /// <param name="pageSize">The page size to use. This is the maximum number of records that will be returned in the array.</param>
    /// <returns>System.Data.DataTable</returns>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
      VExaminationResultStatsRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Deletes records from the database that match the filtering parameters.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    public static void DeleteRecords(string where) {
      // A blank filter returns without deleting anything, so a missing where clause cannot wipe
      // the whole view.
      if (where == null || where.Trim() == "") {
        return;
      }
      AlroLin.Business.VExaminationResultStatsView.Instance.DeleteRecordList(new SqlFilter(where));
    }

    /// <summary>
    /// Fills an XML formatted string with records from the database that match the filtering parameters.
    /// The XML is suitable for transforming the records into HTML.
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used.</param>
    /// <returns>System.String</returns>
    public static string Export(string where) {
      // A blank where string exports every row.
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Fills an XML formatted string with records from the database that match the filtering parameters.
    /// The XML is suitable for transforming the records into HTML. 
    /// </summary>
    /// <param name="where">A string containing the WHERE clause to be used, or an empty string if no WHERE clause should be applied.</param>
    /// <returns>System.String</returns>
    public static string Export(WhereClause where) {
      // A null WhereClause exports every row.
      BaseFilter whereFilter = null;
      if (where != null) {
        whereFilter = where.GetFilter();
      }
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).ExportRecordData(whereFilter);
    }

    /// <summary>
    /// The result is the SUM of col as a string, limited to the given page. A null WhereClause
    /// throws.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// The result is the COUNT of col as a string, limited to the given page. A null WhereClause
    /// throws.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
      colSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets an array of all the columns in this table.
    /// </summary>
    /// <returns>Array of <see cref="BaseColumn" />.</returns>
    public static BaseClasses.Data.BaseColumn[] GetColumns() {
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).TableDefinition.Columns;
    }

    /// <summary>
    /// Gets an array of all the columns in this table.
    /// </summary>
    /// <returns>An instance of <see cref="ColumnList" />.</returns>
    public static BaseClasses.Data.ColumnList GetColumnList() {
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).TableDefinition.ColumnList;
    }

    /// <summary>
    /// The view is keyless, so a record created here may have no way to be saved.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord() {
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).CreateRecord();  
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId) {
      return ((BaseTable) AlroLin.Business.VExaminationResultStatsView.Instance).CreateRecord(tempId);
    }

    /// <summary>
    /// Indicates if a field is read-only or not.
    /// </summary>
    /// <param name="columnName">Name of the column.</param>
    /// <returns>
    /// 	<c>true</c> if [is read only column] [the specified column name]; otherwise, <c>false</c>.
    /// </returns>
    public static bool isReadOnlyColumn(string columnName) {
      // An unknown column name is reported as read-only.
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      if (col == null) return true;
      return col.IsValuesReadOnly;
    }

    /// <summary>
    /// Given the name of a column in the DataSource, return the corresponding BaseColumn object.
    /// </summary>
    /// <param name="uniqueColumnName">Unique name of the column.</param>
    /// <returns>A BaseColumn or null if column not found.</returns>
    /// <remarks>The UniqueColumnName is the column name.ToUpper() if the row is not present in any views. If the row is part of 
    /// one or more columns, then UniqueColumnName is ColumnName_TableAliasName. If there are multiple instances of the same column,
    /// then UniqueColumnName = ColumnName_TableAliasName_n where n is incremented for each instance of the column. This
    /// information is retreived at code generation time so there must be a data object (not sqlcustom) referencing the column for the
    /// UniqueColumnName to be correct.</remarks>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
      // The lookup is by unique name, which can differ from the plain column name. Returns null
      // when no column matches.
      BaseClasses.Data.BaseColumn col = AlroLin.Business.VExaminationResultStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    #endregion Static Utility Methods
  }
}
