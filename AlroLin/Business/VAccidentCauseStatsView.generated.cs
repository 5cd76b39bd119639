/*
 * Describes the VAccidentCauseStatsView source as a keyless table of five columns: ID0,
 * AccidentCause, Amount, Percentage and BranchID. The constructor runs Initialize, which builds
 * the table definition from an XML string and attaches a VAccidentCauseStatsSqlView adapter given
 * the same connection and application names. Paired instance and static properties expose each
 * column by its position in the definition's column list. The static query, count, export, delete
 * and aggregate helpers all go through the shared VAccidentCauseStatsView.Instance, turning string
 * conditions into SqlFilter objects and passing a null filter for a blank condition, except
 * DeleteRecords.
 */
namespace AlroLin.Business
{

  using System;
  using System.Data;
  using System.Collections;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  /// <summary>
  /// The BaseVAccidentCauseStatsView class extends the BaseClasses.Data.KeylessTable class and should be used to manage 
  /// collections of loaded VAccidentCauseStatsRecord record objects. This class is meant to be a 
  /// keyless table.
  /// </summary>
  [Serializable()]
  public class BaseVAccidentCauseStatsView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this XML is ready when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VAccidentCauseStatsDefinition.GetXMLString();

    protected BaseVAccidentCauseStatsView()
    {
      this.Initialize();
    }
    protected virtual void Initialize()
    {
      // The empty TableDefinition is created before the XML fills it, and the adapter's metadata
      // is copied last, once the adapter has been created and given its names.
      BaseClasses.Data.XmlTableDefinition xmltdef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Type names are qualified with the assembly name App_Code, the same value later stored in
      // ApplicationName.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCauseStatsView");

      xmltdef.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition and is then handed on to the data
      // adapter.
      ConnectionName = xmltdef.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCauseStatsRecord");
      ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.VAccidentCauseStatsSqlView();
      ((AlroLin.Data.VAccidentCauseStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VAccidentCauseStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    public NumberColumn ID0Column
    {
      get
      {
        // Columns are looked up by position, so indexes 0 to 4 must match the column order in the
        // XML definition; a reordered definition yields the wrong column or a failed cast.
        return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }

    public static NumberColumn ID0
    {
      get
      {
        // Static shortcut that reads the column from the shared instance, so callers need no view
        // object of their own.
        return VAccidentCauseStatsView.Instance.ID0Column;
      }
    }

    public StringColumn AccidentCauseColumn
    {
      get
      {
        return ((StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    
    public static StringColumn AccidentCause
    {
      get
      {
        return VAccidentCauseStatsView.Instance.AccidentCauseColumn;
      }
    }

    public NumberColumn AmountColumn
    {
      get
      {
        return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }

    public static NumberColumn Amount
    {
      get
      {
        return VAccidentCauseStatsView.Instance.AmountColumn;
      }
    }

    public NumberColumn PercentageColumn
    {
      get
      {
        return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
      }
    }

    public static NumberColumn Percentage
    {
      get
      {
        return VAccidentCauseStatsView.Instance.PercentageColumn;
      }
    }

    public NumberColumn BranchIDColumn
    {
      get
      {
        return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
      }
    }

    public static NumberColumn BranchID
    {
      get
      {
        return VAccidentCauseStatsView.Instance.BranchIDColumn;
      }
    }

    
    public static VAccidentCauseStatsRecord[] GetRecords(string where)
    {
      // Uses the first page and the largest batch size the base table defines, so one call returns
      // as many matching rows as that batch allows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static VAccidentCauseStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static VAccidentCauseStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // For example, where = "  " trims to "", so no SqlFilter is built and null is passed to
      // GetRecordList.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = VAccidentCauseStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The untyped ArrayList is copied into a typed VAccidentCauseStatsRecord array for callers.
      return (VAccidentCauseStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentCauseStatsRecord"));
    }

    public static VAccidentCauseStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where must not be null here, because GetFilter is called on it directly;
      // Export(WhereClause) is the only method taking a WhereClause that checks for null.
      ArrayList recordList = VAccidentCauseStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VAccidentCauseStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentCauseStatsRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Ordering does not affect a count, so null is passed in its place.
      return (int)VAccidentCauseStatsView.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)VAccidentCauseStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    
    public static VAccidentCauseStatsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    public static VAccidentCauseStatsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Fetches only the first page at the minimum batch size and returns its first record, or
      // null when nothing matches; with an orderBy, this is the first row in that order.
      ArrayList recordList = VAccidentCauseStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VAccidentCauseStatsRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = (VAccidentCauseStatsRecord)recordList[0];
      }
      return rec;
    }

    
    public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only the requested column, and the values come from the first page
      // with at most maxItems entries.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
      colsel.AddColumn(col);
      return VAccidentCauseStatsView.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    
    public static System.Data.DataTable GetDataTable(string where)
    {
      VAccidentCauseStatsRecord[] recs = GetRecords(where);
      // Each GetDataTable overload loads records through the matching GetRecords overload and
      // converts them with CreateDataTable, so filtering and paging follow the same rules.
      return VAccidentCauseStatsView.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VAccidentCauseStatsRecord[] recs = GetRecords(where, orderBy);
      return VAccidentCauseStatsView.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VAccidentCauseStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return VAccidentCauseStatsView.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // Unlike the query methods, a blank condition deletes nothing here instead of being passed
      // on as a null filter.
      if (where != null && where.Trim() != "")
      {
        SqlFilter whereFilter = new SqlFilter(where);
        VAccidentCauseStatsView.Instance.DeleteRecordList(whereFilter);
      }
    }

    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return VAccidentCauseStatsView.Instance.ExportRecordData(whereFilter);
    }

    
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // A null WhereClause becomes a null filter instead of raising an error.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return VAccidentCauseStatsView.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      // GetSum and GetCount differ only in the aggregate added to the selection; both return the
      // statistic as a string from GetColumnStatistics.
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return VAccidentCauseStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return VAccidentCauseStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return VAccidentCauseStatsView.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return VAccidentCauseStatsView.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return VAccidentCauseStatsView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VAccidentCauseStatsView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers need no separate null check.
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }

      return false;
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Returns whatever GetByUniqueName yields; isReadOnlyColumn treats a null result as an
      // unknown column.
      BaseClasses.Data.BaseColumn col = VAccidentCauseStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
  }
}
