/*
 * Sets up a keyless table object for an accident-count view and offers static helpers that query,
 * count, export, aggregate and delete rows through the derived class's Instance. The constructor
 * runs Initialize. Initialize fills a TableDefinition from the XML returned by
 * VAccidentCountsByDayAwayDefinition, stores the connection and record class names, and wires a
 * VAccidentCountsByDayAwaySqlView adapter to that same connection. The seven column properties
 * read ColumnList by position 0 to 6, and each has a static twin that goes through Instance. The
 * string-filter helpers turn a null or blank where string into a null filter, while most
 * WhereClause overloads call GetFilter on it directly.
 */
namespace AlroLin.Business
{
		
  // Base class for the VAccidentCountsByDayAwayView business object.
  // This class is intended to encapsulate the persistence logic (Insert, Update, Delete, etc.)
  [System.Serializable]
  public class BaseVAccidentCountsByDayAwayView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this XML text is already loaded when
    /// the constructor calls Initialize.
    /// </summary>
    readonly string TableDefinitionString = AlroLin.Business.VAccidentCountsByDayAwayDefinition.GetXMLString();

    
    /// <summary>
    /// Protected, so only derived classes can create objects. Because Initialize is virtual, an
    /// override in a derived class runs from here, before that derived class's own constructor
    /// body.
    /// </summary>
    protected BaseVAccidentCountsByDayAwayView()
        
    {
      Initialize();
    }
    
    
    // Initializes the object.
    protected virtual void Initialize()
    {
      // The XML parser is only a local. It fills TableDefinition and supplies the connection name,
      // and it is not kept after Initialize returns.
      BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      
      // A new TableDefinition must exist before InitializeTableDefinition fills it in.
      // TableClassName names the derived view class in App_Code, not this base class.
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCountsByDayAwayView");
      
      xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
      
      // The connection name comes from the XML and is copied onto the adapter below, so the view
      // and its adapter are set to the same connection.
      this.ConnectionName = xmlTableDefinition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCountsByDayAwayRecord");
      this.ApplicationName = "App_Code";
      // The adapter is cast back to its concrete type so its ConnectionName and ApplicationName
      // can be set. This happens before its AdapterMetaData is linked into TableDefinition on the
      // last line.
      this.DataAdapter = new AlroLin.Data.VAccidentCountsByDayAwaySqlView();
      
      ((AlroLin.Data.VAccidentCountsByDayAwaySqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VAccidentCountsByDayAwaySqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
    
    #region VAccidentCountsByDayAwayView's Properties
    
    /// <summary>
    /// Each Column property picks its column by position in ColumnList, so indices 0 to 6 must
    /// follow the column order built from the XML. If a column of another type sits at that
    /// position, the cast throws InvalidCastException.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// Each static property forwards to Instance, so callers can name a column without holding a
    /// view object. For example, the column can be passed to GetSum, GetCount or GetValues.
    /// </summary>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.BranchIDColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn No_AwayColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]));
      }
    }

    public static BaseClasses.Data.NumberColumn No_Away
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.No_AwayColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn Field1_dayColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }

    public static BaseClasses.Data.NumberColumn Field1_day
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.Field1_dayColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn Field2_daysColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }

    public static BaseClasses.Data.NumberColumn Field2_days
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.Field2_daysColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn Field3_daysColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]));
      }
    }

    public static BaseClasses.Data.NumberColumn Field3_days
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.Field3_daysColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn More_than_3_daysColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]));
      }
    }

    public static BaseClasses.Data.NumberColumn More_than_3_days
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.More_than_3_daysColumn;
      }
    }
    
    public BaseClasses.Data.NumberColumn Death_OccurredColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6]));
      }
    }

    public static BaseClasses.Data.NumberColumn Death_Occurred
    {
      get
      {
        return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.Death_OccurredColumn;
      }
    }
    
    
    #endregion

    
    
    
    
    #region Public Methods
    
    
    /// <summary>
    /// These shorthand overloads fill in the first page and MAX_BATCH_SIZE, and this one also
    /// passes no sort order.
    /// </summary>
    public static VAccidentCountsByDayAwayRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
    public static VAccidentCountsByDayAwayRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// A null, empty or whitespace-only where, such as "  ", builds no SqlFilter, and null is
    /// passed to GetRecordList instead. Any other text is wrapped as raw SQL in a SqlFilter.
    /// </summary>
    public static VAccidentCountsByDayAwayRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      System.Collections.ArrayList recordList = AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The record type is looked up by its name string at run time. Renaming or moving
      // VAccidentCountsByDayAwayRecord is therefore not caught by the compiler and breaks this
      // conversion of the untyped ArrayList.
      return ((VAccidentCountsByDayAwayRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VAccidentCountsByDayAwayRecord"))));
    }
    
    
    /// <summary>
    /// Unlike Export(WhereClause), this overload calls where.GetFilter() with no null check, so a
    /// null WhereClause throws NullReferenceException.
    /// </summary>
    public static VAccidentCountsByDayAwayRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recordList = AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((VAccidentCountsByDayAwayRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VAccidentCountsByDayAwayRecord"))));
    }
    
    
    // Retrieves the number of records in the database that satisfy the provided where clause.
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // The where string is handled the same way as in GetRecords. The count from
      // GetRecordListCount is requested with no sort order and cast explicitly to int.
      return (int)AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetRecordListCount(whereFilter, null);
    }
    
    
    // Retrieves the number of records in the database that satisfy the provided where clause.
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static VAccidentCountsByDayAwayRecord GetRecord(string where)
    {
      // The typed null local selects the (string, OrderBy) overload.
      BaseClasses.Data.OrderBy orderBy = null;
      
      return GetRecord(where, orderBy);
    }
    
    public static VAccidentCountsByDayAwayRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // Only the first page at MIN_BATCH_SIZE is fetched. Element 0 is returned, or null when no
      // row matches. Without an orderBy, which matching row comes first is left to the database.
      System.Collections.ArrayList recordList = AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VAccidentCountsByDayAwayRecord record = null;
      
      if (recordList.Count > 0)
      {
        record = ((VAccidentCountsByDayAwayRecord)(recordList[0]));
      }
      
      return record;
    }
    
    #region GetValues Methods
    
        
    /// <summary>
    /// Selects the single column col and returns its values as strings from the first page, at most
    /// maxItems of them. The where argument must not be null, because GetFilter is called on it.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlBuilderColumns.AddColumn(col);
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    
    #endregion
    #region GetDataTable Methods
    
    public static System.Data.DataTable GetDataTable(string where)
    {
      VAccidentCountsByDayAwayRecord[] records = GetRecords(where);
      // The records come from GetRecords with its paging defaults and are then turned into a
      // DataTable. Null is passed as CreateDataTable's second argument, and the other GetDataTable
      // overloads do the same.
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.CreateDataTable(records, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      VAccidentCountsByDayAwayRecord[] records = GetRecords(where, orderBy);
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.CreateDataTable(records, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VAccidentCountsByDayAwayRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.CreateDataTable(records, null);
    }
    
    #endregion
    
    public static void DeleteRecords(string where)
    {
      // A null or blank where returns early with nothing deleted, so DeleteRecordList is never
      // reached without a filter.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      AlroLin.Business.VAccidentCountsByDayAwayView.Instance.DeleteRecordList(whereFilter);
    }
    
    
    #region Export
    
    
    // Shortcut to the ExportRecordData method of the {VAccidentCountsByDayAwayView} Instance, using the default filter, sort, and join mode.
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // A null or blank where string becomes a null filter, and the text produced by
      // ExportRecordData is returned as a single string.
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.ExportRecordData(whereFilter);
    }

    
    // Shortcut to the ExportRecordData method of the {VAccidentCountsByDayAwayView} Instance, using the default filter, sort, and join mode.
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      // A null WhereClause is accepted here and becomes a null filter instead of throwing.
      BaseClasses.Data.BaseFilter where_filter = null;
      if (where != null)
      {
        where_filter = where.GetFilter();
      }
      
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.ExportRecordData(where_filter);
    }
    
    
    #endregion
    #region Get Statistics Methods
    
    
    // Shortcut methods
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Builds a one-column selection with a Sum operation on col and returns the result of
      // GetColumnStatistics as a string. GetCount below does the same with Count, and both call
      // where.GetFilter() with no null check.
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
}
  
    // Shortcut methods
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
}
    
    
    #endregion
    #region Utility methods
    
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // GetColumns and GetColumnList both read from the TableDefinition of Instance, as built by
      // Initialize.
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      // New records are created by Instance. The tempId overload passes its id straight through to
      // CreateRecord.
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return AlroLin.Business.VAccidentCountsByDayAwayView.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      // If GetColumn yields null, the column is reported as read-only, the same as a column whose
      // IsValuesReadOnly is set.
      BaseClasses.Data.BaseColumn bc = GetColumn(columnName);
      return bc == null || bc.IsValuesReadOnly;
    }
      
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks the column up by its unique name in the ColumnList of Instance. isReadOnlyColumn
      // relies on this result possibly being null.
      BaseClasses.Data.BaseColumn column = AlroLin.Business.VAccidentCountsByDayAwayView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return column;
    }
  
  #endregion
  #endregion
  } // End of BaseVAccidentCountsByDayAwayView
  
}
