using System;
using System.Collections;
using System.Data;
using System.Reflection;

namespace AlroLin.Business
{
#region BaseVEmployeeTurnoverTrendView

/// <summary>
/// The generated superclass for the <see cref="VEmployeeTurnoverTrendView"></see> class.
/// Provides access to the schema information and record data of a database table or view named v_employeeTurnoverTrend.
/// </summary>
/// <remarks>
/// The connection details (name, and provider) are set in the .config file under the "appSettings" section.<br />
/// This class is not intended to be instantiated directly. To obtain an instance of this class, use the <see cref="VEmployeeTurnoverTrendView.Instance">Instance</see> property.
/// <p>Database: MTSQLSource</p>
/// <p>Table: v_employeeTurnoverTrend</p>
/// </remarks>
/// <seealso cref="VEmployeeTurnoverTrendView"></seealso>
/// <seealso cref="VEmployeeTurnoverTrendRecord"></seealso>
[Serializable()]
public class BaseVEmployeeTurnoverTrendView : BaseClasses.Data.KeylessTable
{
  
#region Constructor

  /// <summary>
  /// Field initializers run before any constructor body, so the definition XML is already loaded
  /// when the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = VEmployeeTurnoverTrendDefinition.GetXMLString();

  /// <summary>
  /// Protected constructor for BaseVEmployeeTurnoverTrendView
  /// </summary>
  protected BaseVEmployeeTurnoverTrendView()
  {
    // Initialize is virtual, so an override in a subclass runs here, before that subclass's own
    // constructor body has executed.
    Initialize();
  }

  /// <summary>
  /// Initializes this instance of the object.
  /// Called from the constructor.
  /// </summary>
  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
    // The steps below depend on order: the class name is set before the XML fills the definition,
    // the connection name is read from the XML before the adapter is configured, and the adapter
    // metadata is copied last because it comes from the adapter just created.
    this.TableDefinition = new BaseClasses.Data.TableDefinition();

    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeTurnoverTrendView");

    tableDef.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = tableDef.GetConnectionName();

          this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeTurnoverTrendRecord");
      this.ApplicationName="App_Code";
      // The adapter is given the connection and application names set just above, so those
      // assignments must come first.
      this.DataAdapter = new AlroLin.Data.VEmployeeTurnoverTrendSqlView();
      ((AlroLin.Data.VEmployeeTurnoverTrendSqlView)this.DataAdapter).ConnectionName=this.ConnectionName;
      ((AlroLin.Data.VEmployeeTurnoverTrendSqlView)this.DataAdapter).ApplicationName=this.ApplicationName;
      this.TableDefinition.AdapterMetaData = (BaseClasses.Data.SqlProvider.AdapterMetaData)this.DataAdapter.AdapterMetaData;
  }
#endregion
  


#region Public Properties


    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        // Columns are fetched by position in the definition's column list: 0 BranchID, 1 Year, 2
        // Month, 3 In0, 4 Out0. Reordering the columns in the XML definition would return the
        // wrong column or fail the cast.
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }

    /// <summary>
    /// Static shortcut that goes through the shared VEmployeeTurnoverTrendView.Instance rather than
    /// this object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return VEmployeeTurnoverTrendView.Instance.BranchIDColumn;
      }
    }

    public BaseClasses.Data.NumberColumn YearColumn
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }

    public static BaseClasses.Data.NumberColumn Year
    {
      get
      {
        return VEmployeeTurnoverTrendView.Instance.YearColumn;
      }
    }

    public BaseClasses.Data.StringColumn MonthColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }

    public static BaseClasses.Data.StringColumn Month
    {
      get
      {
        return VEmployeeTurnoverTrendView.Instance.MonthColumn;
      }
    }

    public BaseClasses.Data.NumberColumn In0Column
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
      }
    }

    public static BaseClasses.Data.NumberColumn In0
    {
      get
      {
        return VEmployeeTurnoverTrendView.Instance.In0Column;
      }
    }

    public BaseClasses.Data.NumberColumn Out0Column
    {
      get
      {
        return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
      }
    }

    public static BaseClasses.Data.NumberColumn Out0
    {
      get
      {
        return VEmployeeTurnoverTrendView.Instance.Out0Column;
      }
    }
#endregion

#region Public Methods
   // WARNING: PKs are not supported on KeylessTables.  
   // There is no GetRecord method that takes only PK params,
   // because this table was generated without PK columns defined.

    public static VEmployeeTurnoverTrendRecord[] GetRecords(string where)
    {
      // With no paging arguments, the first page is requested with the largest batch size.
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static VEmployeeTurnoverTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Retrieves an array of VEmployeeTurnoverTrendRecord objects.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    /// <param name="orderBy">An Order By clause in SQL syntax specifying the sort order of the records retrieved.</param>
    /// <param name="pageIndex">For paging, the 1-based index of the page of records to retrieve. To retrieve all records, you must also pass -1 for BaseTable.MAX_BATCH_SIZE.</param>
    /// <param name="pageSize">Specifies the maxiumum number of records to retrieve.  Used for paging. If you want to retrieve all records, specify BaseTable.MAX_BATCH_SIZE.</param>
    /// <returns></returns>
    public static VEmployeeTurnoverTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or whitespace-only filter leaves whereFilter null, so no filter is passed
      // on.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      ArrayList recList = VEmployeeTurnoverTrendView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with a namespace-qualified name and no assembly name only finds the record
      // type in the calling assembly or mscorlib.
      return (VEmployeeTurnoverTrendRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeTurnoverTrendRecord"));
    }

    public static VEmployeeTurnoverTrendRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, this one calls where.GetFilter() directly, so where must not
      // be null.
      ArrayList recList = VEmployeeTurnoverTrendView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VEmployeeTurnoverTrendRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeTurnoverTrendRecord"));
    }



    /// <summary>
    /// Gets the count of the number of records returned by the specified filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to count.</param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // A blank where passes a null filter, as in GetRecords; the count is then cast to int.
      return (int)VEmployeeTurnoverTrendView.Instance.GetRecordListCount(whereFilter, null);
    }



    /// <summary>
    /// Gets the count of the number of records returned by the specified filter.
    /// </summary>
    /// <param name="where">A WhereClause object used to build the filter.</param>
    /// <returns>The number of matching records</returns>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      // where must not be null here either, since GetFilter is called on it directly.
      return (int)VEmployeeTurnoverTrendView.Instance.GetRecordListCount(where.GetFilter(), null);
    }


   // WARNING: PKs are not supported on KeylessTables.  
   // There is no GetRecord method that takes only PK params,
   // because this table was generated without PK columns defined.

    public static VEmployeeTurnoverTrendRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }


    /// <summary>
    /// Gets a single VEmployeeTurnoverTrendRecord object specified by the filter and orderBy parameters.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which record to retrieve.</param>
    /// <param name="orderBy">An Order By clause in SQL syntax specifying the sort order of the record.</param>
    /// <returns>A single VEmployeeTurnoverTrendRecord object; returns null if no records are found.</returns>
    public static VEmployeeTurnoverTrendRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // Only the first record of the first, minimum-size page is kept; any further matches are
      // ignored.
      ArrayList recList = VEmployeeTurnoverTrendView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VEmployeeTurnoverTrendRecord rec = null;
      // An empty result gives null rather than an exception.
      if (recList.Count > 0)
      {
        rec = (VEmployeeTurnoverTrendRecord)recList[0];
      }

      return rec;
    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlCols.AddColumn(col);
      // maxItems is passed as the page size of the first page, capping the number of values
      // returned.
      return (string[])VEmployeeTurnoverTrendView.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    // WARNING: PKs are not supported on KeylessTables.  
    // There is no GetRecord method that takes only PK params,
    // because this table was generated without PK columns defined.


    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    /// <returns>A data table containing the records that match the filter</returns>
    public static DataTable GetDataTable(string where)
    {
      VEmployeeTurnoverTrendRecord[] recs = VEmployeeTurnoverTrendView.GetRecords(where);
      return VEmployeeTurnoverTrendView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      VEmployeeTurnoverTrendRecord[] recs = VEmployeeTurnoverTrendView.GetRecords(where, orderBy);
      return VEmployeeTurnoverTrendView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    ///	Creates a data table containing the records that match the filter.
    /// </summary>
    /// <param name="where">A filter expression in SQL syntax specifying which records to retrieve.</param>
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VEmployeeTurnoverTrendRecord[] recs = VEmployeeTurnoverTrendView.GetRecords(where, orderBy, pageIndex, pageSize);
      return VEmployeeTurnoverTrendView.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // Unlike the read and export methods, an empty or whitespace-only filter here returns
      // without deleting, so a blank filter never reaches DeleteRecordList.
      if (where == null || where.Trim() == "")
        return;

      BaseClasses.Data.SqlFilter qFilter = new BaseClasses.Data.SqlFilter(where);
      VEmployeeTurnoverTrendView.Instance.DeleteRecordList(qFilter);
    }

    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return VEmployeeTurnoverTrendView.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // This overload accepts a null WhereClause and exports with a null filter, whereas
      // GetRecords, GetValues, GetSum and GetCount with a WhereClause require one.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return VEmployeeTurnoverTrendView.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      // The result of the Sum operation is cast to string; callers must convert it back to a
      // number.
      return (string)VEmployeeTurnoverTrendView.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      // Same as GetSum but with the Count operation; the count also comes back as a string.
      return (string)VEmployeeTurnoverTrendView.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return VEmployeeTurnoverTrendView.Instance.TableDefinition.Columns;
    }

	  public static BaseClasses.Data.ColumnList GetColumnList() {
      return VEmployeeTurnoverTrendView.Instance.TableDefinition.ColumnList;
    }

    // WARNING: PKs are not supported on KeylessTables.  
    // There is no GetRecord method that takes only PK params,
    // because this table was generated without PK columns defined.


    public static BaseClasses.IRecord CreateNewRecord()
    {
      return VEmployeeTurnoverTrendView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VEmployeeTurnoverTrendView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      // A name not found in the column list is reported as read-only, the same as a column whose
      // values are read-only.
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }
      return false;     
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = VEmployeeTurnoverTrendView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
    }
#endregion
}
#endregion
}
