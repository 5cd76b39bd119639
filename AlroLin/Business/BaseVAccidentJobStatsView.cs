using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
//
// This is the base view class, from which the VAccidentJobStatsView class inherits. The VAccidentJobStatsView class should be used in our code. If custom logic is added to this 
// class, it will be lost upon code re-generation. All custom logic must therefore go in VAccidentJobStatsView.cs.
//
/// <summary>
/// The BaseVAccidentJobStatsView class acts as a base view for the VAccidentJobStatsView object, providing methods to work with
/// records from the VAccidentJobStats data source. It encapsulates the columns of the VAccidentJobStats table.
/// </summary>
/// <remarks>
/// BaseVAccidentJobStatsView is used internally by the 
/// VAccidentJobStatsView Business Object. It is not intended to be used directly in your code. 
/// This object is available for customization by overriding it in the VAccidentJobStatsView Class.
  /// </remarks>


  [Serializable()]
  public class BaseVAccidentJobStatsView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Parsed on every construction, so the generated definition XML is the only source of column
    /// order; the index-based column getters below depend on it.
    /// </summary>
    private readonly string TableDefinitionString = VAccidentJobStatsDefinition.GetXMLString(); // Generated from VAccidentJobStatsDefinition.xml

      // constructors

//
// Make constructor protected so no instances can be created from the outside. 
// Use NewXXX() methods in the Business Object layer to create new data instead.
//
    protected BaseVAccidentJobStatsView() : base()
    {
      Initialize();
    }

// Declaration
    protected virtual void Initialize()
    {
      // The XML definition is only a reader; a fresh TableDefinition is filled from it so runtime
      // changes never touch the shared parsed form.
      BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      // create a copy of the definition since we need to change some stuff at runtime.
      this.TableDefinition = new TableDefinition();
      // TableClassName is set before InitializeTableDefinition runs, so the definition is bound to
      // the derived view class rather than this base.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentJobStatsView");
      xtd.InitializeTableDefinition(this.TableDefinition);
      // The connection name comes from the XML definition and must be read before the data adapter
      // is built, because it is copied onto the adapter.
      this.ConnectionName = xtd.GetConnectionName();

      // Records are created by qualified type name, so renaming VAccidentJobStatsRecord or moving
      // it out of App_Code breaks record creation at run time.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentJobStatsRecord");
      this.ApplicationName = "App_Code";

      // The adapter is created after ConnectionName and ApplicationName are known; its metadata is
      // then exposed through TableDefinition.AdapterMetaData.
      this.DataAdapter = new VAccidentJobStatsSqlView();
      ((VAccidentJobStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((VAccidentJobStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

      // make the AdapterMetaData extended properties available to the TableDefinition 
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }


      public StringColumn JobNameColumn { 
      get { 
        // Position 0 of ColumnList must be JobName; if the definition XML reorders columns this
        // cast fails or returns the wrong column.
        return ((StringColumn)(((IList)(this.TableDefinition.ColumnList))[0]));
      }
    }

    /// <summary>
    /// Static shortcut to the column on the singleton VAccidentJobStatsView instance, for use in
    /// where clauses without an instance.
    /// </summary>
    public static StringColumn JobName { 
      get { 
        return VAccidentJobStatsView.Instance.JobNameColumn;
      }
    }
      public NumberColumn AmountColumn { 
      get { 
        // Positions 1 to 4 are Amount, Percentage, BranchID and ID0 in that order; all five
        // getters must change together with the XML.
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[1]));
      }
    }

    public static NumberColumn Amount { 
      get { 
        return VAccidentJobStatsView.Instance.AmountColumn;
      }
    }
      public NumberColumn PercentageColumn { 
      get { 
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[2]));
      }
    }

    public static NumberColumn Percentage { 
      get { 
        return VAccidentJobStatsView.Instance.PercentageColumn;
      }
    }
      public NumberColumn BranchIDColumn { 
      get { 
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[3]));
      }
    }

    public static NumberColumn BranchID { 
      get { 
        return VAccidentJobStatsView.Instance.BranchIDColumn;
      }
    }
      public NumberColumn ID0Column { 
      get { 
        return ((NumberColumn)(((IList)(this.TableDefinition.ColumnList))[4]));
      }
    }

    public static NumberColumn ID0 { 
      get { 
        return VAccidentJobStatsView.Instance.ID0Column;
      }
    }

    // Records

    /// <summary>
    ///  Return an array of VAccidentJobStatsRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static VAccidentJobStatsRecord[] GetRecords(String where)
    {
      // Defaults to the first page with the largest batch size, so an unrestricted where can load
      // the whole view into memory.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    ///  Return an array of VAccidentJobStatsRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static VAccidentJobStatsRecord[] GetRecords(String where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    /// <summary>
    ///  Return an array of VAccidentJobStatsRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       BusinessObject[] objs = GetRecords(where, null, 5, 20);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>
    public static VAccidentJobStatsRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null, empty or all-whitespace where leaves the filter null, which means no filtering:
      // every row matches.
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      ArrayList recList = VAccidentJobStatsView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

      // ToArray needs the element type to build a typed array; if Type.GetType cannot resolve the
      // name, the cast and the call fail.
      return (VAccidentJobStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VAccidentJobStatsRecord"));
    }
    /// <summary>
    ///  Return an array of VAccidentJobStatsRecord records that match the where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       MyTable.MyTextColumn.LikeLeft("text");
    ///       WhereClause wc = MyTable.MyTextColumn.IsLike("text");
    ///       if (MyTable.MyNumberColumn.IsLessThan(100))
    ///         wc.Add();
    ///       if (MyTable.MyDateColumn.IsGreaterThan(DateTime.Parse("1/1/2000")))
    ///         wc.Add();
    ///       VAccidentJobStatsRecord[] objs = GetRecords(wc, null);
    /// </code>
    /// </remarks>
    public static VAccidentJobStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {

      // Unlike the string overload, a null WhereClause is not tolerated here; where.GetFilter()
      // throws on null.
      ArrayList recList = VAccidentJobStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

      return (VAccidentJobStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VAccidentJobStatsRecord"));
    }
    /// <summary>
	  /// Gets the count of all VAccidentJobStatsRecord records that match the SQL where criteria passed in the parameter. 
    /// </summary>
    /// <remarks>
    /// For example:<code>
    ///       string where = MyTable.MyTextColumn + " LIKE '%text%' AND " + MyTable.MyNumberColumn + " &lt; 100 AND " + MyTable.MyDateColumn + " > '1/1/2000'";
    ///       int recCount = GetRecordCount(where);
    /// </code>
    ///
    ///	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static int GetRecordCount(String where)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      // The count is cast to int, so a count beyond int.MaxValue would overflow; the order is
      // irrelevant to a count and passed as null.
      return (int)VAccidentJobStatsView.Instance.GetRecordListCount(filter, null);

    }
    public static int GetRecordCount(WhereClause where)
    {

      return (int)VAccidentJobStatsView.Instance.GetRecordListCount(where.GetFilter(), null);

    }
    /// <summary>
    /// Returns a single VAccidentJobStatsRecord record that matches the where criteria.
    /// </summary>
    /// <remarks>
    /// 	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static VAccidentJobStatsRecord GetRecord(String where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }
    /// <summary>
    /// Returns a single VAccidentJobStatsRecord record that matches the where criteria.
    /// </summary>
    /// <remarks>
    /// 	Note: the 'Where' expression must be written using valid SQL syntax. If the table or column names contain special characters or spaces, they must be enclosed in square brackets, as in the example above. 
    /// </remarks>

    public static VAccidentJobStatsRecord GetRecord(String where, OrderBy orderBy)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }

      VAccidentJobStatsRecord rec = null;

      // Asks for the minimum batch size on the first page and keeps only element 0; with several
      // matches the orderBy decides which one is returned, and no match returns null.
      ArrayList recList = VAccidentJobStatsView.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      if (recList.Count > 0)
        rec = (VAccidentJobStatsRecord)recList[0];

      return rec;
    }
    
    // Values

    /// <summary>
    ///  Return an array of the values of the column passed as a parameter, for those rows 
	  ///  that match the SQL criteria.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // A selection built with these flags for a single column; maxItems limits how many values
      // come back from the first page.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);

      return VAccidentJobStatsView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    // Datatables
    
    public static System.Data.DataTable GetDataTable(String where)
    {
      // Goes through GetRecords, so the same empty-where rule and maximum batch size apply before
      // the records are turned into a DataTable.
      VAccidentJobStatsRecord[] recs = GetRecords(where);

      return VAccidentJobStatsView.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy)
    {
      VAccidentJobStatsRecord[] recs = GetRecords(where, orderBy);

      return VAccidentJobStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VAccidentJobStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

      return VAccidentJobStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(String where)
    {
      // An empty or whitespace where returns without deleting anything, so a blank filter can
      // never delete every row.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }

      SqlFilter filter = new SqlFilter(where);

      VAccidentJobStatsView.Instance.DeleteRecordList((SqlFilter)filter);

    }

    public static string Export(String where)
    {
      SqlFilter filter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        filter = new SqlFilter(where);
      }
      
      // Here a blank where gives a null filter and exports all rows, unlike DeleteRecords, which
      // ignores a blank where.
      return VAccidentJobStatsView.Instance.ExportRecordData(filter);
    }
    
    public static string Export(WhereClause where)
    {
      // A null WhereClause is accepted and exports every row.
      BaseFilter filter = null;
      if (where != null)
      {
        filter = where.GetFilter();
      }
      
      return VAccidentJobStatsView.Instance.ExportRecordData(filter);
    }

    // Sums and counts
    
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // SUM over the column within the given page and filter; the result comes back as a string,
      // not a number.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

      return VAccidentJobStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

      return VAccidentJobStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    // Table Definition

    // all columns
    public static BaseColumn[] GetColumns()
    {
      return VAccidentJobStatsView.Instance.TableDefinition.Columns;
    }
    
    public static ColumnList GetColumnList()
    {
      return VAccidentJobStatsView.Instance.TableDefinition.ColumnList;
    }
    
    //
    // Creates a new Record of type VAccidentJobStatsRecord
    //
    public static IRecord CreateNewRecord()
    {
      return VAccidentJobStatsView.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(String tempId)
    {
      return VAccidentJobStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name counts as read-only, so callers never write to a column the
    /// definition does not know.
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
    /// See also: GetColumn(string uniqueColumnName)
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks up by unique name, not by internal database name; returns null when no column
      // matches.
      BaseColumn column = VAccidentJobStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

  }

}
