/*
 * Provides static read, count, export and statistics helpers over course cost statistics rows, and
 * each one goes through the single VTrainingCourseCostStatsView.Instance. Initialize runs from the
 * constructor, builds the definition from the view's XML schema string and attaches a SQL view
 * adapter that carries the same connection and application names. Column accessors pick the five
 * columns by position, and the query methods turn an optional where string into a SqlFilter. The
 * class derives from KeylessTable and has no key-based lookup, existence check or delete.
 */
namespace AlroLin.Business
{

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

/// <summary>
/// The generated extensible class BaseVTrainingCourseCostStatsView.
/// </summary>
[Serializable()]
public class BaseVTrainingCourseCostStatsView : BaseClasses.Data.KeylessTable
{
  #region Schema XML
  /// <summary>
  /// This is already assigned when the base constructor calls Initialize, because field
  /// initializers run before constructor bodies.
  /// </summary>
  private readonly string TableDefinitionString = VTrainingCourseCostStatsDefinition.GetXMLString();

  #endregion
  #region Constructor
  protected BaseVTrainingCourseCostStatsView()
	{
    // Initialize is virtual, so a subclass override runs here, before that subclass's constructor
    // body.
    Initialize();
	}

	protected virtual void Initialize()
	{
		XmlTableDefinition xmldef = new XmlTableDefinition(this.TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    // TableClassName is set before InitializeTableDefinition fills in the definition from the XML.
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VTrainingCourseCostStatsView");
    xmldef.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = xmldef.GetConnectionName();      

    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VTrainingCourseCostStatsRecord");

    this.ApplicationName = "App_Code";
    // The adapter gets the connection and application names read above, and it must exist before
    // its AdapterMetaData is copied into the definition.
    this.DataAdapter = new AlroLin.Data.VTrainingCourseCostStatsSqlView();
    ((AlroLin.Data.VTrainingCourseCostStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.VTrainingCourseCostStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	#endregion

  #region Public Properties
  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      // Columns are fetched by position, so indexes 0 to 4 must follow the XML column order; a
      // column of another type at an index makes the cast throw InvalidCastException.
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
    }
  }

  /// <summary>
  /// Static shortcut through the singleton, used the same way by every static column property
  /// below.
  /// </summary>
  public static BaseClasses.Data.NumberColumn BranchID
  {
    get
    {
      return VTrainingCourseCostStatsView.Instance.BranchIDColumn;
    }
  }

  public BaseClasses.Data.NumberColumn CourseIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
    }
  }

  public static BaseClasses.Data.NumberColumn CourseID
  {
    get
    {
      return VTrainingCourseCostStatsView.Instance.CourseIDColumn;
    }
  }

  public BaseClasses.Data.StringColumn CourseNameColumn
  {
    get
    {
      return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
    }
  }

  public static BaseClasses.Data.StringColumn CourseName
  {
    get
    {
      return VTrainingCourseCostStatsView.Instance.CourseNameColumn;
    }
  }

  public BaseClasses.Data.NumberColumn ActualCostTotalColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
    }
  }

  public static BaseClasses.Data.NumberColumn ActualCostTotal
  {
    get
    {
      return VTrainingCourseCostStatsView.Instance.ActualCostTotalColumn;
    }
  }

  public BaseClasses.Data.NumberColumn PercentageColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
    }
  }

  public static BaseClasses.Data.NumberColumn Percentage
  {
    get
    {
      return VTrainingCourseCostStatsView.Instance.PercentageColumn;
    }
  }

  #endregion

  #region Public Methods


	public static VTrainingCourseCostStatsRecord[] GetRecords(string where)
	{
		// Asks for the first page, using MAX_BATCH_SIZE as the page size.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VTrainingCourseCostStatsRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VTrainingCourseCostStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null or whitespace-only where gives a null filter, not an empty condition.
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    ArrayList recList = VTrainingCourseCostStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The type name is not assembly-qualified, so Type.GetType resolves it only from the calling
    // assembly or mscorlib.
    return (VTrainingCourseCostStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VTrainingCourseCostStatsRecord"));
  }

	public static VTrainingCourseCostStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // where.GetFilter() is called directly, so where must not be null.
    ArrayList recList = VTrainingCourseCostStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (VTrainingCourseCostStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VTrainingCourseCostStatsRecord"));
  }

  /// <summary>
  /// Gets the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </summary>
  /// <param name="where">Specifies the where clause to be satisfied by the records in the count. Set to
  /// empty string to get the count of all the records in the underlying database.
  /// </param>
  /// <returns>
  /// Returns the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </returns>
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    return (int)VTrainingCourseCostStatsView.Instance.GetRecordListCount(whereFilter, null);
  }

  /// <summary>
  /// Gets the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </summary>
  /// <param name="where">Specifies the where clause to be satisfied by the records in the count. Set to
  /// parameter value to "null" to get the count of all the records in the underlying database.
  /// </param>
  /// <returns>
  /// Returns the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </returns>
  public static int GetRecordCount(WhereClause where)
  {
    return (int)VTrainingCourseCostStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
  }

	public static VTrainingCourseCostStatsRecord GetRecord(string where)
	{
		return GetRecord(where, null);
	}

	public static VTrainingCourseCostStatsRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "")
		{
		 whereFilter = new SqlFilter(where);
		}


		// Only the first page, sized by MIN_BATCH_SIZE, is requested, and element 0 is kept;
		// orderBy picks which row wins, and no match gives null.
		ArrayList recList = VTrainingCourseCostStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VTrainingCourseCostStatsRecord rec = null;
		if(recList.Count > 0)
		{
			rec = (VTrainingCourseCostStatsRecord)recList[0];
		}

		return rec;
	}

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // maxItems is used as the page size of the first page, which caps the number of values
    // returned for the single selected column.
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
    colsSel.AddColumn(col);
    return VTrainingCourseCostStatsView.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  public static System.Data.DataTable GetDataTable(string where)
	{
		VTrainingCourseCostStatsRecord[] recList = GetRecords(where);
    // Records are fully loaded before CreateDataTable copies them, so the table holds at most one
    // page.
    return VTrainingCourseCostStatsView.Instance.CreateDataTable(recList, null);
  }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		VTrainingCourseCostStatsRecord[] recList = GetRecords(where, orderBy);
    return VTrainingCourseCostStatsView.Instance.CreateDataTable(recList, null);
  }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		VTrainingCourseCostStatsRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
    return VTrainingCourseCostStatsView.Instance.CreateDataTable(recList, null);
  }

  public static void DeleteRecords(string where)
  {
    // A blank or null where deletes nothing and returns at once.
    if(where == null || where.Trim() == "")
    {
      return;
    }
    SqlFilter whereFilter = new SqlFilter(where);
    VTrainingCourseCostStatsView.Instance.DeleteRecordList(whereFilter);
  }

  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    return VTrainingCourseCostStatsView.Instance.ExportRecordData(whereFilter);
  }

  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    // Null is accepted here, and the export then runs with a null filter.
    if(where != null)
    {
      whereFilter = where.GetFilter();
    }
		
    return VTrainingCourseCostStatsView.Instance.ExportRecordData(whereFilter);
  }


  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    // The result is the SUM aggregate as a string; the filter and page arguments pass straight
    // through.
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return VTrainingCourseCostStatsView.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    // Same as GetSum, but with a COUNT operation on the column.
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return VTrainingCourseCostStatsView.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
    return VTrainingCourseCostStatsView.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList()
  {
    return VTrainingCourseCostStatsView.Instance.TableDefinition.ColumnList;
  }

  public static IRecord CreateNewRecord()
  {
    return VTrainingCourseCostStatsView.Instance.CreateRecord();
  }
  public static IRecord CreateNewRecord(string tempId)
  {
    return VTrainingCourseCostStatsView.Instance.CreateRecord(tempId);
  }

  public static bool isReadOnlyColumn(string columnName)
  {
	BaseColumn col = GetColumn(columnName);
    // A name that matches no column gives null and counts as read-only.
    return (col==null) || col.IsValuesReadOnly;
  }
  
  /// <summary>
  /// Gets the BaseColumn by using either unique name or internal name
  /// </summary>
  /// <returns>
  /// returns BaseColumn type if found otherwise null
  /// </returns>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    // Looks the column up by unique name in the singleton's column list, and returns null when
    // nothing matches.
    BaseColumn col = VTrainingCourseCostStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);    
    return col;
  }
  #endregion
}

}
