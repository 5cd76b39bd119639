/*
 * Builds the table definition for a keyless view from an XML definition string, attaches a SQL
 * data adapter to it, and exposes static query helpers that all go through the shared
 * VExaminationByJobStatsView.Instance. The column accessors read the definition's ColumnList by
 * fixed position (0 to 7), so they depend on the column order in the XML. The static helpers turn
 * a raw SQL string or a WhereClause into a BaseFilter. They then call the inherited list, count,
 * value, export, delete and statistics methods. In the string overloads, a null or whitespace
 * string means no filter.
 */
namespace AlroLin.Business {
  
using System;
  using System.Collections;
  using System.Reflection;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  

/// <summary>
/// The generated bases class for the VExaminationByJobStatsView object.
/// </summary>
/// <remarks>
/// This class does not provide any customizations of the generated code.
/// </remarks>

  [Serializable]

  public class BaseVExaminationByJobStatsView : KeylessTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so the XML string is already set when
    /// the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VExaminationByJobStatsDefinition.GetXMLString();
    protected BaseVExaminationByJobStatsView()
    {
      // Initialize is virtual and called from this constructor, so an override in a derived class
      // runs before that class's own constructor body.
      Initialize();
    }

    protected virtual void Initialize()
    {
      // The TableDefinition starts empty, gets its class name, and is then filled from the parsed
      // XML by InitializeTableDefinition.
      BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByJobStatsView");
      def.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByJobStatsRecord");
      this.ApplicationName = "App_Code";

      // The adapter takes its ConnectionName and ApplicationName from this view, so the two
      // assignments above must come before these lines.
      this.DataAdapter = new AlroLin.Data.VExaminationByJobStatsSqlView();
      ((AlroLin.Data.VExaminationByJobStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VExaminationByJobStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

      // The adapter's metadata is copied only after the adapter exists, which makes this the last
      // step of setup.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    public StringColumn JobCodeColumn
    {
      get
      {
        // The column is picked by position and cast. If the definition is reordered, this returns
        // another column or throws on the cast.
        return (StringColumn)this.TableDefinition.ColumnList[0];
      }
    }

      /// <summary>
      /// A static shorthand that resolves the same column through the singleton instance; the other
      /// static column properties below work the same way.
      /// </summary>
      public static StringColumn JobCode
      {
        get
        {
          return VExaminationByJobStatsView.Instance.JobCodeColumn;
        }
      }

    public StringColumn JobNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }

      public static StringColumn JobName
      {
        get
        {
          return VExaminationByJobStatsView.Instance.JobNameColumn;
        }
      }

    public StringColumn RecruiterCodeColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[2];
      }
    }

      public static StringColumn RecruiterCode
      {
        get
        {
          return VExaminationByJobStatsView.Instance.RecruiterCodeColumn;
        }
      }

    public StringColumn RecruiterNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[3];
      }
    }

      public static StringColumn RecruiterName
      {
        get
        {
          return VExaminationByJobStatsView.Instance.RecruiterNameColumn;
        }
      }

    public StringColumn ExaminationTypeColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[4];
      }
    }

      public static StringColumn ExaminationType
      {
        get
        {
          return VExaminationByJobStatsView.Instance.ExaminationTypeColumn;
        }
      }

    public NumberColumn AmountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[5];
      }
    }

      public static NumberColumn Amount
      {
        get
        {
          return VExaminationByJobStatsView.Instance.AmountColumn;
        }
      }

    public NumberColumn PercentageColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[6];
      }
    }

      public static NumberColumn Percentage
      {
        get
        {
          return VExaminationByJobStatsView.Instance.PercentageColumn;
        }
      }

    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[7];
      }
    }

      public static NumberColumn BranchID
      {
        get
        {
          return VExaminationByJobStatsView.Instance.BranchIDColumn;
        }
      }

      /// <summary>
      /// Defaults to the first page and the largest batch size, with no ordering.
      /// </summary>
      public static VExaminationByJobStatsRecord[] GetRecords(string where)
      {
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
      }

      public static VExaminationByJobStatsRecord[] GetRecords(string where, OrderBy orderBy)
      {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
      }

      /// <summary>
      /// When where is null or blank, whereFilter stays null, so the query returns unfiltered rows
      /// up to pageSize. The ArrayList is converted to a typed record array so callers get
      /// VExaminationByJobStatsRecord[].
      /// </summary>
      public static VExaminationByJobStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {
        BaseFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
          whereFilter = new SqlFilter(where);
        }

        ArrayList recordList = VExaminationByJobStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        return (VExaminationByJobStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationByJobStatsRecord")));
      }

      /// <summary>
      /// where.GetFilter() is called without a null check, so this overload needs a non-null
      /// WhereClause.
      /// </summary>
      public static VExaminationByJobStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
        ArrayList recordList = VExaminationByJobStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (VExaminationByJobStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationByJobStatsRecord")));
      }

      /// <summary>
      /// Uses the same blank-means-no-filter rule as GetRecords, with no ordering, and casts the
      /// count to int.
      /// </summary>
      public static int GetRecordCount(string where)
      {
        BaseFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
          whereFilter = new SqlFilter(where);
        }
        return (int)VExaminationByJobStatsView.Instance.GetRecordListCount(whereFilter, null);
      }

      public static int GetRecordCount(WhereClause where)
      {
        return (int)VExaminationByJobStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
      }

      public static VExaminationByJobStatsRecord GetRecord(string where)
      {
        OrderBy orderBy = null;

        return GetRecord(where, orderBy);
      }

      /// <summary>
      /// Asks for only the first page at MIN_BATCH_SIZE and returns its first row. If nothing
      /// matches, it returns null; for example, a filter that matches no job code gives an empty
      /// list, so record stays null.
      /// </summary>
      public static VExaminationByJobStatsRecord GetRecord(string where, OrderBy orderBy)
      {
        BaseFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
          whereFilter = new SqlFilter(where);
        }

        ArrayList recordList = VExaminationByJobStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        VExaminationByJobStatsRecord record = null;
        if (recordList.Count > 0)
        {
          record = (VExaminationByJobStatsRecord)recordList[0];
        }

        return record;
      }

      /// <summary>
      /// Selects only the given column and passes maxItems as the page size, so at most maxItems
      /// values come from the first page.
      /// </summary>
      public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
      {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        return VExaminationByJobStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
      }

      /// <summary>
      /// Loads the matching records into an array first, then copies them into a DataTable, so the
      /// whole result is held in memory twice.
      /// </summary>
      public static System.Data.DataTable GetDataTable(string where)
      {
        VExaminationByJobStatsRecord[] recordSet = GetRecords(where);
        return VExaminationByJobStatsView.Instance.CreateDataTable(recordSet, null);
      }

      public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
      {
        VExaminationByJobStatsRecord[] recordSet = GetRecords(where, orderBy);
        return VExaminationByJobStatsView.Instance.CreateDataTable(recordSet, null);
      }

      public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {
        VExaminationByJobStatsRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
        return VExaminationByJobStatsView.Instance.CreateDataTable(recordSet, null);
      }

      /// <summary>
      /// A null or blank filter returns without deleting anything, instead of passing a null filter
      /// on to DeleteRecordList.
      /// </summary>
      public static void DeleteRecords(string where)
      {
        if (where == null || where.Trim() == "")
        {
          return;
        }

        BaseFilter whereFilter = new SqlFilter(where);
        VExaminationByJobStatsView.Instance.DeleteRecordList(whereFilter);
      }

      /// <summary>
      /// A blank string gives a null filter, so the export covers unfiltered rows.
      /// </summary>
      public static string Export(string where)
      {
        BaseFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
          whereFilter = new SqlFilter(where);
        }

        return VExaminationByJobStatsView.Instance.ExportRecordData(whereFilter);
      }

      /// <summary>
      /// Unlike the WhereClause overload of GetRecords, this one accepts a null where and treats it
      /// as no filter.
      /// </summary>
      public static string Export(WhereClause where)
      {
        BaseFilter whereFilter = null;
        if (where != null)
        {
          whereFilter = where.GetFilter();
        }

        return VExaminationByJobStatsView.Instance.ExportRecordData(whereFilter);
      }

      /// <summary>
      /// Adds the column with a Sum operation and returns the aggregate as a string. The paging
      /// arguments are passed through unchanged.
      /// </summary>
      public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
        SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return VExaminationByJobStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

      /// <summary>
      /// Same as GetSum but with a Count operation on the column.
      /// </summary>
      public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
        SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return VExaminationByJobStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

    public static BaseColumn[] GetColumns()
    {
      return VExaminationByJobStatsView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return VExaminationByJobStatsView.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return VExaminationByJobStatsView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VExaminationByJobStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Returns true both for an unknown name and for a column whose values are read-only. For
    /// example, a name that matches no column makes GetColumn give null, so the result is true.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      if (column == null || column.IsValuesReadOnly)
        return true;
      else
        return false;
    }

    /// <summary>
    /// Looks the column up by its unique name. isReadOnlyColumn treats a null result here as
    /// read-only.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = VExaminationByJobStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
  
  }

}
