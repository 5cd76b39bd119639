/*
 * Gives the VDocumentNoticeList view a typed front end built on KeylessTable. Initialize loads the
 * column definition from an XML string and attaches a VDocumentNoticeListSqlView adapter that
 * shares the view's connection and application names. Ten instance column properties index into
 * that definition by position. Each static member forwards to VDocumentNoticeListView.Instance, a
 * single object created once through a private constructor. Text filters become SqlFilter objects
 * and WhereClause filters come from GetFilter, then go to the inherited record, count, value,
 * export, statistics and delete calls; no key-based lookup members are defined here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;


                
namespace AlroLin.Business
{
// This class is "Generated" and will be overwritten.
// Your customizations should be made in VDocumentNoticeListView.cs
//This is the base KeylessTable class for view VDocumentNoticeListView.
//Tables that do not have fields defined as identity or primary key results in views that inherit from this base class instead of BaseTable.

[Serializable()]
public class BaseVDocumentNoticeListView : KeylessTable
{
  // The TableDefinitionString consists of an XML packet that represents the
  // table definition in the application database. The string is in the format of an XML
  // schemaData element to ensure ADO.NET compatibility.       
  private readonly string TableDefinitionString = VDocumentNoticeListDefinition.GetXMLString(); 


  /// <summary>
  /// The field initializer has already set TableDefinitionString before this body calls Initialize.
  /// VDocumentNoticeListView.Instance is built through this constructor once.
  /// </summary>
  protected BaseVDocumentNoticeListView()
  {
    Initialize();
  }

  /// <summary>
  /// The empty TableDefinition is named before InitializeTableDefinition fills it, and
  /// ConnectionName is read from the XML before it is copied to the adapter. AdapterMetaData is
  /// assigned last because the adapter exists only from that point.
  /// </summary>
  protected virtual void Initialize()
  {
    // The XmlTableDefinition class knows how to initialize a table definition from the XML string.
    XmlTableDefinition xd = new XmlTableDefinition(TableDefinitionString);
    
    TableDefinition = new TableDefinition();

    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDocumentNoticeListView");

    xd.InitializeTableDefinition(TableDefinition);
    
    ConnectionName = xd.GetConnectionName();
    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDocumentNoticeListRecord");

    ApplicationName = "App_Code";
    // The adapter is cast back to its concrete type so it can receive this view's connection and
    // application names.
    DataAdapter = new AlroLin.Data.VDocumentNoticeListSqlView();
    ((AlroLin.Data.VDocumentNoticeListSqlView)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.VDocumentNoticeListSqlView)DataAdapter).ApplicationName = ApplicationName;

    

    // Let the data adapter know the table level metadata, e.g. table names, fully qualified table names, etc.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

  }




  /// <summary>
  /// Positions 0 to 9 must follow the column order of the XML definition. A type mismatch at an
  /// index makes the cast throw InvalidCastException.
  /// </summary>
  public NumberColumn RevisionIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
    }
  }
  
  /// <summary>
  /// Static properties let callers reach a column without holding the instance; each one reads it
  /// from VDocumentNoticeListView.Instance.
  /// </summary>
  public static NumberColumn RevisionID
  {
    get
    {
			return VDocumentNoticeListView.Instance.RevisionIDColumn;
    }
  }


  public StringColumn DocumentNoColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
    }
  }
  
  public static StringColumn DocumentNo
  {
    get
    {
			return VDocumentNoticeListView.Instance.DocumentNoColumn;
    }
  }


  public StringColumn RevisionNoColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
    }
  }
  
  public static StringColumn RevisionNo
  {
    get
    {
			return VDocumentNoticeListView.Instance.RevisionNoColumn;
    }
  }


  public StringColumn DocumentTitleColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
    }
  }
  
  public static StringColumn DocumentTitle
  {
    get
    {
			return VDocumentNoticeListView.Instance.DocumentTitleColumn;
    }
  }


  public DateColumn DateOfChangeColumn
  {
    get
    {
      return (DateColumn)((ArrayList)TableDefinition.ColumnList)[4];
    }
  }
  
  public static DateColumn DateOfChange
  {
    get
    {
			return VDocumentNoticeListView.Instance.DateOfChangeColumn;
    }
  }


  public StringColumn SummaryOfChangeColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5];
    }
  }
  
  public static StringColumn SummaryOfChange
  {
    get
    {
			return VDocumentNoticeListView.Instance.SummaryOfChangeColumn;
    }
  }


  public StringColumn FilePathColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[6];
    }
  }
  
  public static StringColumn FilePath
  {
    get
    {
			return VDocumentNoticeListView.Instance.FilePathColumn;
    }
  }


  public StringColumn AuthorNameColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[7];
    }
  }
  
  public static StringColumn AuthorName
  {
    get
    {
			return VDocumentNoticeListView.Instance.AuthorNameColumn;
    }
  }


  public StringColumn RecipientColumn
  {
    get
    {
      return (StringColumn)((ArrayList)TableDefinition.ColumnList)[8];
    }
  }
  
  public static StringColumn Recipient
  {
    get
    {
			return VDocumentNoticeListView.Instance.RecipientColumn;
    }
  }


  /// <summary>
  /// Index 9 is the last column and the only BooleanColumn; the ones before it are number, string
  /// and date columns.
  /// </summary>
  public BooleanColumn Shared0Column
  {
    get
    {
      return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[9];
    }
  }
  
  public static BooleanColumn Shared0
  {
    get
    {
			return VDocumentNoticeListView.Instance.Shared0Column;
    }
  }
  
  /// <summary>
  /// Uses the first page and MAX_BATCH_SIZE with no ordering.
  /// </summary>
  public static VDocumentNoticeListRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  public static VDocumentNoticeListRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// A null, empty or whitespace-only where leaves the filter null, so every row is eligible. The
  /// ArrayList is copied into an array of the record type so the cast to
  /// VDocumentNoticeListRecord[] holds.
  /// </summary>
  public static VDocumentNoticeListRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    ArrayList recordList = VDocumentNoticeListView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);     
    return (VDocumentNoticeListRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentNoticeListRecord"));
  }

  /// <summary>
  /// where must not be null, because GetFilter is called on it without a check.
  /// </summary>
  public static VDocumentNoticeListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ArrayList recordList = VDocumentNoticeListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    
    return (VDocumentNoticeListRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentNoticeListRecord"));
  }

  /// <summary>
  /// Uses the same blank-string rule as GetRecords and passes no ordering to the count.
  /// </summary>
  public static int GetRecordCount(string where)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    return VDocumentNoticeListView.Instance.GetRecordListCount(sqlFilter, null);
  }

  public static int GetRecordCount(WhereClause where)
  {
    return VDocumentNoticeListView.Instance.GetRecordListCount(where.GetFilter(), null);
  }

  public static VDocumentNoticeListRecord GetRecord(string where)
  {
    OrderBy orderBy = null;

    return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Fetches the first page of MIN_BATCH_SIZE rows and returns its first record, or null when
  /// nothing matches.
  /// </summary>
  public static VDocumentNoticeListRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    ArrayList recordList = VDocumentNoticeListView.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    VDocumentNoticeListRecord record = null;
    if (recordList.Count > 0) {
      record = (VDocumentNoticeListRecord)recordList[0];
    }
    return record;
  }

  /// <summary>
  /// Returns only col's values from the first page, with maxItems acting as the page size.
  /// </summary>
  public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);

    return VDocumentNoticeListView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  public static DataTable GetDataTable(string where)
  {
    VDocumentNoticeListRecord[] recordList = GetRecords(where);
    return VDocumentNoticeListView.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    VDocumentNoticeListRecord[] recordList = GetRecords(where, orderBy);
    return VDocumentNoticeListView.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  /// <summary>
  /// pageIndex and pageSize go through GetRecords, so the DataTable holds only that page of rows.
  /// </summary>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    VDocumentNoticeListRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
    return VDocumentNoticeListView.Instance.CreateDataTable((BaseRecord[])recordList, null);
  }

  /// <summary>
  /// A null or blank where returns early, so DeleteRecordList is never called without a filter.
  /// </summary>
  public static void DeleteRecords(string where)
  {
    if (where == null || where.Trim() == "") return;

    SqlFilter sqlFilter = new SqlFilter(where);
    VDocumentNoticeListView.Instance.DeleteRecordList(sqlFilter);
  }

  public static string Export(string where)
  {
    SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "") {
      sqlFilter = new SqlFilter(where);
    }
    
    return VDocumentNoticeListView.Instance.ExportRecordData(sqlFilter);
  }

  /// <summary>
  /// A null where is allowed here and exports with a null filter.
  /// </summary>
  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    if (where != null) {
      whereFilter = where.GetFilter();
    }
    
    return VDocumentNoticeListView.Instance.ExportRecordData(whereFilter);
  }

  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

    return VDocumentNoticeListView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Same as GetSum except that col is added with a Count operation.
  /// </summary>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

    return VDocumentNoticeListView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

	public static BaseColumn[] GetColumns()
	{
		return VDocumentNoticeListView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VDocumentNoticeListView.Instance.TableDefinition.ColumnList;
	}
   
  public static IRecord CreateNewRecord()
  {
    return VDocumentNoticeListView.Instance.CreateRecord();
  }

  public static IRecord CreateNewRecord(string tempId) {
    return VDocumentNoticeListView.Instance.CreateRecord(tempId);
  }

  /// <summary>
  /// Returns true both for a read-only column and for a name that GetColumn does not resolve.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn column = GetColumn(columnName);
    return (column == null || column.IsValuesReadOnly);
  }


	/// <summary>
	/// Looks the column up by unique name rather than by position, as the column properties do.
	/// isReadOnlyColumn treats a null result as read-only.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = VDocumentNoticeListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

}

}
