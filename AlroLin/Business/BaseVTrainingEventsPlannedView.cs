/*
 * Gives typed, static access to a keyless training-events view. The constructor builds a table
 * definition from an XML string and points a SQL data adapter at the connection named there.
 * Positional properties then expose the sixteen columns. The static query, count, value, export,
 * statistics and delete helpers each turn a string or WhereClause into a filter and forward it to
 * inherited methods on VTrainingEventsPlannedView.Instance. Column order in the XML definition
 * must match the fixed indexes the column properties use.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="VTrainingEventsPlannedView"></see> class.
/// </summary>
[Serializable()]
public class BaseVTrainingEventsPlannedView : BaseClasses.Data.KeylessTable
{
 
  /// <summary>
  /// Instance field initializers run before the base constructor call, so this string is already
  /// set when the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = 
      VTrainingEventsPlannedDefinition.GetXMLString();

  /// <summary>
  /// Initialize is virtual and is called here, so any override runs before a derived constructor
  /// body and sees only fields set by initializers.
  /// </summary>
  protected BaseVTrainingEventsPlannedView()
    : base()
  {
    this.Initialize();
  }

  /// <summary>
  /// The order of steps matters. The definition must be filled from the XML before ConnectionName
  /// can be read from it, and the adapter must exist before its AdapterMetaData is copied into the
  /// definition.
  /// </summary>
  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition tableDef =
        new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
    
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    // The table and record class names are both qualified with the App_Code assembly name, the
    // same value later stored in ApplicationName.
    this.TableDefinition.TableClassName = 
        System.Reflection.Assembly.CreateQualifiedName(
            "App_Code", "AlroLin.Business.VTrainingEventsPlannedView");
     
    tableDef.InitializeTableDefinition(this.TableDefinition);
    
    // The connection name comes from the XML definition rather than from code, and it is passed on
    // to the adapter below.
    this.ConnectionName = tableDef.GetConnectionName();
    this.RecordClassName = 
        System.Reflection.Assembly.CreateQualifiedName(
            "App_Code", "AlroLin.Business.VTrainingEventsPlannedRecord");
    this.ApplicationName = "App_Code";

    // A new adapter is created for each table object and given this table's connection and
    // application names, so its queries run against the connection named in the XML.
    this.DataAdapter = new AlroLin.Data.VTrainingEventsPlannedSqlView();
    ((AlroLin.Data.VTrainingEventsPlannedSqlView)this.DataAdapter).
      ConnectionName = this.ConnectionName;
    ((AlroLin.Data.VTrainingEventsPlannedSqlView)this.DataAdapter).
      ApplicationName = this.ApplicationName;
    // This must follow the adapter's creation, because the definition takes its adapter metadata
    // from the adapter instance.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }

  #region "Convenience methods to get field names"

  /// <summary>
  /// Returns the column at position 0 of the definition's column list. With fixed indexes,
  /// inserting or reordering columns in the XML shifts every later property, and a column of
  /// another type makes the cast throw InvalidCastException.
  /// </summary>
  public BaseClasses.Data.StringColumn EventNoColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
    }
  }
  
  /// <summary>
  /// A static shortcut that reads the same column through VTrainingEventsPlannedView.Instance, so
  /// callers need no table object of their own.
  /// </summary>
  public static BaseClasses.Data.StringColumn EventNo
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.EventNoColumn;
    }
  }

  public BaseClasses.Data.StringColumn EventTitleColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
    }
  }
  
  public static BaseClasses.Data.StringColumn EventTitle
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.EventTitleColumn;
    }
  }

  public BaseClasses.Data.StringColumn TypeDescriptionColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
    }
  }
  
  public static BaseClasses.Data.StringColumn TypeDescription
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.TypeDescriptionColumn;
    }
  }

  public BaseClasses.Data.StringColumn CategoryColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
    }
  }
  
  public static BaseClasses.Data.StringColumn Category
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.CategoryColumn;
    }
  }

  public BaseClasses.Data.StringColumn RefStandardColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
    }
  }
  
  public static BaseClasses.Data.StringColumn RefStandard
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.RefStandardColumn;
    }
  }

  public BaseClasses.Data.StringColumn RefAuditColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]));
    }
  }
  
  public static BaseClasses.Data.StringColumn RefAudit
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.RefAuditColumn;
    }
  }

  /// <summary>
  /// Positions 6 to 9 are cast to DateColumn and positions 10, 11 and 14 to NumberColumn; every
  /// other position is cast to StringColumn.
  /// </summary>
  public BaseClasses.Data.DateColumn ScheduledStartDateColumn
  {
    get
    {
       return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]));
    }
  }
  
  public static BaseClasses.Data.DateColumn ScheduledStartDate
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.ScheduledStartDateColumn;
    }
  }

  public BaseClasses.Data.DateColumn ScheduledEndDateColumn
  {
    get
    {
       return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]));
    }
  }
  
  public static BaseClasses.Data.DateColumn ScheduledEndDate
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.ScheduledEndDateColumn;
    }
  }

  public BaseClasses.Data.DateColumn ActualStartDateColumn
  {
    get
    {
       return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]));
    }
  }
  
  public static BaseClasses.Data.DateColumn ActualStartDate
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.ActualStartDateColumn;
    }
  }

  public BaseClasses.Data.DateColumn ActualEndDateColumn
  {
    get
    {
       return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]));
    }
  }
  
  public static BaseClasses.Data.DateColumn ActualEndDate
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.ActualEndDateColumn;
    }
  }

  public BaseClasses.Data.NumberColumn BudgetCostColumn
  {
    get
    {
       return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10]));
    }
  }
  
  public static BaseClasses.Data.NumberColumn BudgetCost
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.BudgetCostColumn;
    }
  }

  public BaseClasses.Data.NumberColumn ActualCostColumn
  {
    get
    {
       return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11]));
    }
  }
  
  public static BaseClasses.Data.NumberColumn ActualCost
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.ActualCostColumn;
    }
  }

  public BaseClasses.Data.StringColumn InstructorNameColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12]));
    }
  }
  
  public static BaseClasses.Data.StringColumn InstructorName
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.InstructorNameColumn;
    }
  }

  public BaseClasses.Data.StringColumn CourseNameColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13]));
    }
  }
  
  public static BaseClasses.Data.StringColumn CourseName
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.CourseNameColumn;
    }
  }

  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
       return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[14]));
    }
  }
  
  public static BaseClasses.Data.NumberColumn BranchID
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.BranchIDColumn;
    }
  }

  public BaseClasses.Data.StringColumn BranchNameColumn
  {
    get
    {
       return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[15]));
    }
  }
  
  public static BaseClasses.Data.StringColumn BranchName
  {
    get
    {
       return VTrainingEventsPlannedView.Instance.BranchNameColumn;
    }
  }

  #endregion
  
  #region "Convenience methods to query for a recordset"
  

  /// <summary>
  /// Reads the first page with MAX_BATCH_SIZE as the page size and no ordering; the two-argument
  /// overload differs only by passing orderBy.
  /// </summary>
  public static VTrainingEventsPlannedRecord[] GetRecords(string where)
  {
    return VTrainingEventsPlannedView.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
 
  public static VTrainingEventsPlannedRecord[] GetRecords(string where, 
        BaseClasses.Data.OrderBy orderBy)
  {
    return VTrainingEventsPlannedView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
 

  public static VTrainingEventsPlannedRecord[] GetRecords(string where, 
        BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseClasses.Data.SqlFilter sqlFilter = null;
    // Null, empty or whitespace-only text, for example "   ", trims to "" and leaves sqlFilter
    // null, so GetRecordList gets no filter for that read.
    if (where != null && where.Trim() != "")
    {
       sqlFilter = new BaseClasses.Data.SqlFilter(where);
    }

    System.Collections.ArrayList recordList = VTrainingEventsPlannedView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
    // GetRecordList returns an untyped ArrayList, and ToArray with the record type builds a typed
    // array, which the cast then exposes as VTrainingEventsPlannedRecord[].
    return (VTrainingEventsPlannedRecord[])(recordList.ToArray(
      Type.GetType("AlroLin.Business.VTrainingEventsPlannedRecord")));
  }

  /// <summary>
  /// Unlike the string overload, this one dereferences where directly, so where must not be null or
  /// NullReferenceException is thrown before any query.
  /// </summary>
  public static VTrainingEventsPlannedRecord[] GetRecords(
      BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy,
      int pageIndex, int pageSize)
  {
    System.Collections.ArrayList recordList = VTrainingEventsPlannedView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

    return (VTrainingEventsPlannedRecord[])(recordList.ToArray(
      Type.GetType("AlroLin.Business.VTrainingEventsPlannedRecord")));
  }


  /// <summary>
  /// Applies the same blank-means-no-filter rule as GetRecords with no ordering, and casts the
  /// count from GetRecordListCount to int.
  /// </summary>
  public static int GetRecordCount(string where)
  {
    BaseClasses.Data.SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "")
    {
       sqlFilter = new BaseClasses.Data.SqlFilter(where);
    }

    return (int)VTrainingEventsPlannedView.Instance.GetRecordListCount(sqlFilter, null);
  }
                                        
  /// <summary>
  /// where must be non-null here, since GetFilter is called on it without a check.
  /// </summary>
  public static int GetRecordCount(BaseClasses.Data.WhereClause where)
  {
    return 
      (int)VTrainingEventsPlannedView.Instance.GetRecordListCount(where.GetFilter(), null);
  }


  /// <summary>
  /// Convenience method to return a single record given a 
  /// WHERE clause with all primary key fields. 
  /// </summary>
  public static VTrainingEventsPlannedRecord GetRecord(string where)
  {
    BaseClasses.Data.OrderBy orderBy = null;
    return VTrainingEventsPlannedView.GetRecord(where, orderBy);
  }

  /// <summary>
  /// Reads the first page at MIN_BATCH_SIZE and keeps only element 0, returning null when the list
  /// is empty. When several rows match, orderBy decides which one is returned.
  /// </summary>
  public static VTrainingEventsPlannedRecord GetRecord(string where,
        BaseClasses.Data.OrderBy orderBy)
  {
    BaseClasses.Data.SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "")
    {
       sqlFilter = new BaseClasses.Data.SqlFilter(where);
    }

    System.Collections.ArrayList recordList = VTrainingEventsPlannedView.Instance.GetRecordList(sqlFilter, orderBy, 
        BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    VTrainingEventsPlannedRecord record = null;
    if (recordList.Count > 0)
    {
      record = (VTrainingEventsPlannedRecord)recordList[0];
    }
    return record;
  }

  #endregion

  #region "Convenience methods to get field values by name"

  /// <summary>
  /// Builds a selection holding only col and returns up to maxItems of its values from the first
  /// page as strings; where must not be null.
  /// </summary>
  public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, 
        BaseClasses.Data.OrderBy orderBy, int maxItems)
  {
    BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    sqlColumns.AddColumn(col);
    return VTrainingEventsPlannedView.Instance.GetColumnValues(sqlColumns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  #endregion

  #region "Convenience methods to create a DataTable"

  /// <summary>
  /// Each GetDataTable overload reads through the matching GetRecords overload, so the same filter,
  /// ordering and paging rules apply, and then copies the records into a DataTable with
  /// CreateDataTable.
  /// </summary>
  public static System.Data.DataTable GetDataTable(string where)
  {
    
    VTrainingEventsPlannedRecord[] recordArray = VTrainingEventsPlannedView.GetRecords(where);
    return VTrainingEventsPlannedView.Instance.CreateDataTable(recordArray, null);
  }    

  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
  {
    
    VTrainingEventsPlannedRecord[] recordArray = VTrainingEventsPlannedView.GetRecords(where, orderBy);
    return VTrainingEventsPlannedView.Instance.CreateDataTable(recordArray, null);
  }    

  public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    VTrainingEventsPlannedRecord[] recordArray = VTrainingEventsPlannedView.GetRecords(where, orderBy, pageIndex, pageSize);
    return VTrainingEventsPlannedView.Instance.CreateDataTable(recordArray, null);
  }    

  
  #endregion

  #region "Convenience method to delete a list of records"

  public static void DeleteRecords(string where)
  {
    // A null or blank filter returns without deleting anything, unlike the read methods where
    // blank means no filter, so DeleteRecordList is only ever reached with a non-blank filter.
    if (where == null || where.Trim() == "")
    {
      return;
    }
    
    BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
    
    VTrainingEventsPlannedView.Instance.DeleteRecordList(sqlFilter);
  }

  #endregion

  #region "Convenience method to return formatted export data"

  /// <summary>
  /// A blank where passes a null filter to ExportRecordData, whose formatted result comes back as a
  /// single string.
  /// </summary>
  public static string Export(string where)
  {
    BaseClasses.Data.SqlFilter sqlFilter = null;
    if (where != null && where.Trim() != "")
    {
       sqlFilter = new BaseClasses.Data.SqlFilter(where);
    }
    return VTrainingEventsPlannedView.Instance.ExportRecordData(sqlFilter);
  }

  /// <summary>
  /// This overload checks where for null, so Export with a null WhereClause exports with a null
  /// filter instead of throwing.
  /// </summary>
  public static string Export(BaseClasses.Data.WhereClause where)
  {
    BaseClasses.Data.BaseFilter sqlFilter = null;
if (where != null) {
   sqlFilter = where.GetFilter();
}
    return VTrainingEventsPlannedView.Instance.ExportRecordData(sqlFilter);
  }
  #endregion


  #region "Convenience methods to Get The Sum, Average, Min, or Max... of a Column"

  /// <summary>
  /// Adds col with a Sum operation to a fresh selection and asks GetColumnStatistics for it over
  /// the filtered, ordered page. The result is returned as a string, and where must not be null.
  /// </summary>
  public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
        BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
      BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return VTrainingEventsPlannedView.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize); 
  }

  /// <summary>
  /// Works like GetSum but with a Count operation on col, so the same paging arguments and non-null
  /// where rule apply.
  /// </summary>
  public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
            BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
      BaseClasses.Data.SqlBuilderColumnSelection sqlColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return VTrainingEventsPlannedView.Instance.GetColumnStatistics(sqlColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  #endregion


  #region "Convenience method to return the table columns"

  /// <summary>
  /// Returns the definition's Columns array, whereas GetColumnList returns the ColumnList that the
  /// positional column properties index into.
  /// </summary>
  public static BaseClasses.Data.BaseColumn[] GetColumns()
  {
    
    return VTrainingEventsPlannedView.Instance.TableDefinition.Columns;
  }

  #endregion

  #region "Convenience method to return the columns in the table"

  public static BaseClasses.Data.ColumnList GetColumnList()
  {
      return VTrainingEventsPlannedView.Instance.TableDefinition.ColumnList;
  }

  #endregion

  #region "Convenience method to create a new record"
  
  /// <summary>
  /// A convenience method to create a new record for the current table.
  /// </summary>
  public static BaseClasses.IRecord CreateNewRecord()
  {
    return (BaseClasses.IRecord)VTrainingEventsPlannedView.Instance.CreateRecord();
  } 

  /// <summary>
  /// The new modifier hides an inherited static member with this signature, and tempId is passed
  /// unchanged to CreateRecord.
  /// </summary>
  new public static BaseClasses.IRecord CreateNewRecord(string tempId)
  {
    return (BaseClasses.IRecord)VTrainingEventsPlannedView.Instance.CreateRecord(tempId);
  } 
    
  #endregion

  #region "Convenience method for column metadata"

  /// <summary>
  /// A name that GetColumn cannot resolve yields null and is reported as read-only, so a missing
  /// column is never treated as editable.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseClasses.Data.BaseColumn column = VTrainingEventsPlannedView.GetColumn(columnName);
    if (column == null)
      return true;
    return column.IsValuesReadOnly;
  }

  /// <summary>
  /// Looks the column up by its unique name in the definition's ColumnList. Callers such as
  /// isReadOnlyColumn treat a null result as an unknown column.
  /// </summary>
  public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseClasses.Data.BaseColumn column = VTrainingEventsPlannedView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }    
  #endregion
}

}
