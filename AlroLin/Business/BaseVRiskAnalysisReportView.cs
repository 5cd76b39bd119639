/*
 * Gives typed, read-only style access to the VRiskAnalysisReport view, a keyless table, through a
 * single shared instance. Construction runs Initialize, which builds the table definition from an
 * embedded XML string, records the connection, record and application names, and attaches a SQL
 * adapter whose metadata is copied into the definition. Each column is exposed twice: an instance
 * property that picks it from the definition's column list by fixed position, and a static twin
 * that reads it through VRiskAnalysisReportView.Instance. The static query, count, export and
 * delete helpers turn a where string or WhereClause into a filter and hand it to that same
 * instance, so nothing here keeps state apart from the singleton's definition and adapter.
 */
namespace AlroLin.Business
{
  #region Namespaces.

using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;

using AlroLin.Business;

#endregion

  /// <summary>
  /// The generated superclass for the <see cref="VRiskAnalysisReportView"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  /// <remarks>
  /// The connection name of the database and view accessed by this class
  /// is obtained from the table definition at runtime.
  ///
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the singleton instance property <see cref="VRiskAnalysisReportView.Instance">VRiskAnalysisReportView.Instance</see>.
  ///
  /// This class reads from the <c>VRiskAnalysisReport</c> view of the database.
  /// </remarks>
  /// <seealso cref="VRiskAnalysisReportView"></seealso>
  [Serializable()]
  public class BaseVRiskAnalysisReportView
      : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// XML description of the view taken from VRiskAnalysisReportDefinition; instance field
    /// initializers run before the constructor body, so this text is already set when Initialize
    /// reads it.
    /// </summary>
    private readonly string TableDefinitionString = VRiskAnalysisReportDefinition.GetXMLString();

    /// <summary>
    /// Protected so that instances come from the derived class's singleton; Initialize is virtual,
    /// so an override in a subclass runs here, before that subclass's own constructor body has run.
    /// </summary>
    protected BaseVRiskAnalysisReportView()
    {
      // default constructor
      this.Initialize();
    }

    /// <summary>
    /// This method is called at the end of the constructor after all the 
    /// data members have been initialized.  You may override this method to
    /// provide any additional initialization code you need.
    /// </summary>
    protected virtual void Initialize()
    {
      // the table definition data is stored using an XmlTableDefinition object.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

      // A new, empty definition is created and given its class name first, and only then filled
      // from the XML by InitializeTableDefinition below.
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // CreateQualifiedName puts the type name first and the assembly name after, giving
      // "AlroLin.Business.VRiskAnalysisReportView, App_Code".
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VRiskAnalysisReportView");

      // Fills the column list from the XML; every column property below indexes that list, so none
      // of them can be used before this step.
      tableDef.InitializeTableDefinition(this.TableDefinition);

      // Connection name comes from the XML definition and is copied onto the adapter a few lines
      // down, so the view and its adapter use the same connection.
      this.ConnectionName = tableDef.GetConnectionName();

      // Qualified name of the record type, built the same way as the table class name, so rows
      // come back as VRiskAnalysisReportRecord objects.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VRiskAnalysisReportRecord");

      this.ApplicationName = "App_Code";

      // The adapter is held through the IRelationalDataAdapter interface, so it is cast back to
      // its concrete type to receive the connection and application names set above.
      this.DataAdapter = ( IRelationalDataAdapter )new AlroLin.Data.VRiskAnalysisReportSqlView();
      ( ( AlroLin.Data.VRiskAnalysisReportSqlView )(object) this.DataAdapter ).ConnectionName = this.ConnectionName;
      ( ( AlroLin.Data.VRiskAnalysisReportSqlView )(object) this.DataAdapter ).ApplicationName = this.ApplicationName;
      // Copied last, after the adapter has its names, so the definition carries the metadata of
      // the adapter actually in use.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #region Public Properties

    /// <summary>
    /// Column accessors pick columns by position, from 0 here to 23 for BranchName; the order must
    /// match the column order in the XML definition, and if the column at a position is of another
    /// type the cast throws InvalidCastException.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[0];
      }
    }

    /// <summary>
    /// Static twin of ID0Column that goes through the singleton, so callers can name a column
    /// without holding a view instance; every static column property below works the same way.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ID0Column;
      }
    }

    public BaseClasses.Data.StringColumn AnalysisCodeColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[1];
      }
    }

    public static BaseClasses.Data.StringColumn AnalysisCode
    {
      get
      {
        return VRiskAnalysisReportView.Instance.AnalysisCodeColumn;
      }
    }

    public BaseClasses.Data.DateColumn AnalysisDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[2];
      }
    }

    public static BaseClasses.Data.DateColumn AnalysisDate
    {
      get
      {
        return VRiskAnalysisReportView.Instance.AnalysisDateColumn;
      }
    }

    public BaseClasses.Data.StringColumn AnalysisDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[3];
      }
    }

    public static BaseClasses.Data.StringColumn AnalysisDescription
    {
      get
      {
        return VRiskAnalysisReportView.Instance.AnalysisDescriptionColumn;
      }
    }

    public BaseClasses.Data.StringColumn CategoryColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[4];
      }
    }

    public static BaseClasses.Data.StringColumn Category
    {
      get
      {
        return VRiskAnalysisReportView.Instance.CategoryColumn;
      }
    }

    public BaseClasses.Data.StringColumn HazardDescriptionColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[5];
      }
    }

    public static BaseClasses.Data.StringColumn HazardDescription
    {
      get
      {
        return VRiskAnalysisReportView.Instance.HazardDescriptionColumn;
      }
    }

    public BaseClasses.Data.StringColumn HazardNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[6];
      }
    }

    public static BaseClasses.Data.StringColumn HazardName
    {
      get
      {
        return VRiskAnalysisReportView.Instance.HazardNameColumn;
      }
    }

    public BaseClasses.Data.StringColumn RiskNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[7];
      }
    }

    public static BaseClasses.Data.StringColumn RiskName
    {
      get
      {
        return VRiskAnalysisReportView.Instance.RiskNameColumn;
      }
    }

    public BaseClasses.Data.StringColumn ConsequenceColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[8];
      }
    }

    public static BaseClasses.Data.StringColumn Consequence
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ConsequenceColumn;
      }
    }

    public BaseClasses.Data.StringColumn LikelihoodColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[9];
      }
    }

    public static BaseClasses.Data.StringColumn Likelihood
    {
      get
      {
        return VRiskAnalysisReportView.Instance.LikelihoodColumn;
      }
    }

    public BaseClasses.Data.StringColumn ExposureColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[10];
      }
    }

    public static BaseClasses.Data.StringColumn Exposure
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ExposureColumn;
      }
    }

    public BaseClasses.Data.NumberColumn RiskScoreColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[11];
      }
    }

    public static BaseClasses.Data.NumberColumn RiskScore
    {
      get
      {
        return VRiskAnalysisReportView.Instance.RiskScoreColumn;
      }
    }

    public BaseClasses.Data.StringColumn RiskLevelColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[12];
      }
    }

    public static BaseClasses.Data.StringColumn RiskLevel
    {
      get
      {
        return VRiskAnalysisReportView.Instance.RiskLevelColumn;
      }
    }

    public BaseClasses.Data.StringColumn WorkstationNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[13];
      }
    }

    public static BaseClasses.Data.StringColumn WorkstationName
    {
      get
      {
        return VRiskAnalysisReportView.Instance.WorkstationNameColumn;
      }
    }

    public BaseClasses.Data.BooleanColumn ActionStartColumn
    {
      get
      {
        return (BaseClasses.Data.BooleanColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[14];
      }
    }

    public static BaseClasses.Data.BooleanColumn ActionStart
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ActionStartColumn;
      }
    }

    public BaseClasses.Data.StringColumn CARNoColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[15];
      }
    }

    public static BaseClasses.Data.StringColumn CARNo
    {
      get
      {
        return VRiskAnalysisReportView.Instance.CARNoColumn;
      }
    }

    public BaseClasses.Data.StringColumn SubjectOfCARColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[16];
      }
    }

    public static BaseClasses.Data.StringColumn SubjectOfCAR
    {
      get
      {
        return VRiskAnalysisReportView.Instance.SubjectOfCARColumn;
      }
    }

    public BaseClasses.Data.DateColumn ActivatingDateColumn
    {
      get
      {
        return (BaseClasses.Data.DateColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[17];
      }
    }

    public static BaseClasses.Data.DateColumn ActivatingDate
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ActivatingDateColumn;
      }
    }

    /// <summary>
    /// Positions 18 to 20 are ClobColumn rather than StringColumn, so their accessors cast to that
    /// type.
    /// </summary>
    public BaseClasses.Data.ClobColumn ConcernDetailsColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[18];
      }
    }

    public static BaseClasses.Data.ClobColumn ConcernDetails
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ConcernDetailsColumn;
      }
    }

    public BaseClasses.Data.ClobColumn RootCauseColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[19];
      }
    }

    public static BaseClasses.Data.ClobColumn RootCause
    {
      get
      {
        return VRiskAnalysisReportView.Instance.RootCauseColumn;
      }
    }

    public BaseClasses.Data.ClobColumn CorrectiveActionColumn
    {
      get
      {
        return (BaseClasses.Data.ClobColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[20];
      }
    }

    public static BaseClasses.Data.ClobColumn CorrectiveAction
    {
      get
      {
        return VRiskAnalysisReportView.Instance.CorrectiveActionColumn;
      }
    }

    public BaseClasses.Data.StringColumn ActionStatusColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[21];
      }
    }

    public static BaseClasses.Data.StringColumn ActionStatus
    {
      get
      {
        return VRiskAnalysisReportView.Instance.ActionStatusColumn;
      }
    }

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[22];
      }
    }

    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return VRiskAnalysisReportView.Instance.BranchIDColumn;
      }
    }

    public BaseClasses.Data.StringColumn BranchNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[23];
      }
    }

    public static BaseClasses.Data.StringColumn BranchName
    {
      get
      {
        return VRiskAnalysisReportView.Instance.BranchNameColumn;
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Shorthand for the full overload: no ordering, first page (MIN_PAGE_NUMBER) and a page size
    /// of MAX_BATCH_SIZE.
    /// </summary>
    public static VRiskAnalysisReportRecord[] GetRecords(string @where)
    {

      return GetRecords(@where, (OrderBy) null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static VRiskAnalysisReportRecord[] GetRecords(string @where, OrderBy orderBy)
    {

      return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string leaves the filter null, so no filter is
    /// applied; for example "  " trims to "" and no SqlFilter is built. Otherwise the text is
    /// wrapped as is in a SqlFilter, and the ArrayList from the instance is turned into a typed
    /// array through ToArray.
    /// </summary>
    public static VRiskAnalysisReportRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }
      ArrayList recordList = VRiskAnalysisReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      return (VRiskAnalysisReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VRiskAnalysisReportRecord"));
    }

    /// <summary>
    /// Unlike the string overload, where is used directly, so a null WhereClause throws
    /// NullReferenceException at GetFilter.
    /// </summary>
    public static VRiskAnalysisReportRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      ArrayList recordList = VRiskAnalysisReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VRiskAnalysisReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VRiskAnalysisReportRecord"));
    }

    /// <summary>
    /// Follows the same blank-string rule as GetRecords, so a blank where counts with no filter;
    /// the count from the instance is cast to int.
    /// </summary>
    public static int GetRecordCount(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }
      return (int)VRiskAnalysisReportView.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// where must not be null, since GetFilter is called on it directly.
    /// </summary>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {

      return (int)VRiskAnalysisReportView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static VRiskAnalysisReportRecord GetRecord(string @where)
    {
      OrderBy orderBy = null;
      return GetRecord(@where, orderBy);
    }

    /// <summary>
    /// Asks for only the first page with MIN_BATCH_SIZE and returns its first record, or null when
    /// nothing matches; without an orderBy, which matching row comes first is left to the query.
    /// </summary>
    public static VRiskAnalysisReportRecord GetRecord(string @where, OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }
      ArrayList recordList = VRiskAnalysisReportView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

      VRiskAnalysisReportRecord record = null;
      if (recordList.Count > 0)
      {
        record = (VRiskAnalysisReportRecord)recordList[0];
      }

      return record;
    }

    /// <summary>
    /// Selects just the one column, reading from the first page with at most maxItems values; where
    /// must not be null.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return VRiskAnalysisReportView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Each GetDataTable overload loads the full record array through the matching GetRecords
    /// overload before building the DataTable, so the same paging and blank-filter rules apply.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string @where)
    {
      VRiskAnalysisReportRecord[] recordList = GetRecords(@where);

      return VRiskAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }

    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
    {
      VRiskAnalysisReportRecord[] recordList = GetRecords(@where, orderBy);

      return VRiskAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }

    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VRiskAnalysisReportRecord[] recordList = GetRecords(@where, orderBy, pageIndex, pageSize);

      return VRiskAnalysisReportView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// A null or blank where returns without deleting anything, so this method can never delete
    /// every row by passing an empty filter.
    /// </summary>
    public static void DeleteRecords(string @where)
    {
      if (@where == null || @where.Trim() == "")
      {
        return;
      }

      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
      VRiskAnalysisReportView.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// A blank where gives a null filter here, so the export covers every row.
    /// </summary>
    public static string Export(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(@where);
      }

      return VRiskAnalysisReportView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause overloads, a null where is accepted here and exports with no
    /// filter.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause @where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (@where != null)
      {
        whereFilter = @where.GetFilter();
      }

      return VRiskAnalysisReportView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Sums the one column over the filtered, paged rows and returns the result as a string; where
    /// must not be null.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return VRiskAnalysisReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but applies a Count operation to the column.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return VRiskAnalysisReportView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Both column getters return what the singleton's definition holds, as filled from the XML in
    /// Initialize.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {

      return VRiskAnalysisReportView.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {

      return VRiskAnalysisReportView.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Delegates record creation to the singleton; the tempId overload passes its argument through
    /// unchanged.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {

      return VRiskAnalysisReportView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {

      return VRiskAnalysisReportView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// The new modifier hides the inherited member of the same name; a name that matches no column
    /// counts as read-only, so "NoSuchColumn" gives true.
    /// </summary>
    public static new bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);

      return (column == null || column.IsValuesReadOnly);
    }

    /// <summary>
    /// Looks up by unique column name and may return null, which isReadOnlyColumn relies on.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn column = VRiskAnalysisReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

      return column;
    }

    #endregion

  }
}
