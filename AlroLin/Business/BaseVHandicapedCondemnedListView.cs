/*
 * Sets up a keyless table object for a list view of employee records and offers static helpers
 * that query, count, export, aggregate and delete its rows through the derived class's Instance.
 * The constructor runs Initialize. Initialize fills a TableDefinition from the XML returned by
 * VHandicapedCondemnedListDefinition, stores the connection and record class names, and attaches a
 * VHandicapedCondemnedListSqlView adapter set to the same connection and application name. Sixteen
 * column properties read ColumnList by position 0 to 15 as string, date, boolean or number
 * columns, and each has a static twin that goes through Instance. The string-filter helpers map a
 * null or blank where string to a null filter.
 */
namespace AlroLin.Business
{
		
  // Base class for the VHandicapedCondemnedListView business object.
  // This class is intended to encapsulate the persistence logic (Insert, Update, Delete, etc.)
  [System.Serializable]
  public class BaseVHandicapedCondemnedListView : BaseClasses.Data.KeylessTable
  {
    /// <summary>
    /// This field is initialized before the constructor body runs, so the XML text is ready when
    /// Initialize parses it.
    /// </summary>
    readonly string TableDefinitionString = AlroLin.Business.VHandicapedCondemnedListDefinition.GetXMLString();

    
    /// <summary>
    /// Only derived classes can call this constructor. Initialize is virtual, so a derived override
    /// runs from here, before the derived class's constructor body.
    /// </summary>
    protected BaseVHandicapedCondemnedListView()
        
    {
      Initialize();
    }
    
    
    // Initializes the object.
    protected virtual void Initialize()
    {
      // This parser object lives only for the call. It populates TableDefinition and supplies the
      // connection name, and nothing else keeps it.
      BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      
      // The TableDefinition has to be created before InitializeTableDefinition can fill it. Its
      // TableClassName points at the derived view class in App_Code.
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VHandicapedCondemnedListView");
      
      xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
      
      // The connection name read from the XML is stored on the view here and copied onto the
      // adapter a few steps later. That keeps both objects on one connection.
      this.ConnectionName = xmlTableDefinition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VHandicapedCondemnedListRecord");
      this.ApplicationName = "App_Code";
      // The concrete adapter type is needed to set ConnectionName and ApplicationName. Both are
      // set before the adapter's AdapterMetaData is shared with TableDefinition.
      this.DataAdapter = new AlroLin.Data.VHandicapedCondemnedListSqlView();
      
      ((AlroLin.Data.VHandicapedCondemnedListSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VHandicapedCondemnedListSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      
      // TableDefinition gets the adapter's metadata last, after the adapter has been created and
      // configured.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
    
    #region VHandicapedCondemnedListView's Properties
    
    /// <summary>
    /// Column properties index ColumnList by position, so positions 0 to 15 must match the order
    /// the XML definition produces. A column at a given index that is not of the cast type throws
    /// InvalidCastException.
    /// </summary>
    public BaseClasses.Data.StringColumn EmployeeNoColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[0]));
      }
    }

    /// <summary>
    /// The static twin goes through Instance, so a caller can name this column without a view
    /// object, for example when calling GetValues or GetCount.
    /// </summary>
    public static BaseClasses.Data.StringColumn EmployeeNo
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.EmployeeNoColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn PatientNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }

    public static BaseClasses.Data.StringColumn PatientName
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.PatientNameColumn;
      }
    }
    
    /// <summary>
    /// HireStartDate, HireEndDate and BirthDate at positions 2, 3 and 5 are DateColumn and are cast
    /// as such. A change of type in the definition breaks these getters at run time.
    /// </summary>
    public BaseClasses.Data.DateColumn HireStartDateColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[2]));
      }
    }

    public static BaseClasses.Data.DateColumn HireStartDate
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.HireStartDateColumn;
      }
    }
    
    public BaseClasses.Data.DateColumn HireEndDateColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[3]));
      }
    }

    public static BaseClasses.Data.DateColumn HireEndDate
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.HireEndDateColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn SocialSecurityNoColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
      }
    }

    public static BaseClasses.Data.StringColumn SocialSecurityNo
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.SocialSecurityNoColumn;
      }
    }
    
    public BaseClasses.Data.DateColumn BirthDateColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[5]));
      }
    }

    public static BaseClasses.Data.DateColumn BirthDate
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.BirthDateColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn MaritalStatusColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]));
      }
    }

    public static BaseClasses.Data.StringColumn MaritalStatus
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.MaritalStatusColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn GenderColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[7]));
      }
    }

    public static BaseClasses.Data.StringColumn Gender
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.GenderColumn;
      }
    }
    
    /// <summary>
    /// Handicaped at 8 and Condemned at 10 are BooleanColumn. Each is followed by a StringColumn
    /// explanation at 9 and 11, so inserting a column shifts every later index.
    /// </summary>
    public BaseClasses.Data.BooleanColumn HandicapedColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[8]));
      }
    }

    public static BaseClasses.Data.BooleanColumn Handicaped
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.HandicapedColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn HandicapedExplanationColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[9]));
      }
    }

    public static BaseClasses.Data.StringColumn HandicapedExplanation
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.HandicapedExplanationColumn;
      }
    }
    
    public BaseClasses.Data.BooleanColumn CondemnedColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[10]));
      }
    }

    public static BaseClasses.Data.BooleanColumn Condemned
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.CondemnedColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn CondemnedExplanationColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[11]));
      }
    }

    public static BaseClasses.Data.StringColumn CondemnedExplanation
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.CondemnedExplanationColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn JobNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[12]));
      }
    }

    public static BaseClasses.Data.StringColumn JobName
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.JobNameColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn RecruiterNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[13]));
      }
    }

    public static BaseClasses.Data.StringColumn RecruiterName
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.RecruiterNameColumn;
      }
    }
    
    /// <summary>
    /// BranchID at position 14 is the only NumberColumn in this view. Every other column from 12 to
    /// 15 is a StringColumn.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[14]));
      }
    }

    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.BranchIDColumn;
      }
    }
    
    public BaseClasses.Data.StringColumn BranchNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[15]));
      }
    }

    public static BaseClasses.Data.StringColumn BranchName
    {
      get
      {
        return AlroLin.Business.VHandicapedCondemnedListView.Instance.BranchNameColumn;
      }
    }
    
    
    #endregion

    
    
    
    
    #region Public Methods
    
    
    /// <summary>
    /// This shorthand and the next one use the first page and MAX_BATCH_SIZE. This one also omits
    /// the sort order.
    /// </summary>
    public static VHandicapedCondemnedListRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
    public static VHandicapedCondemnedListRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// A where that is null, empty or only whitespace, such as "\t", leaves whereFilter null. Any
    /// other text becomes a raw SQL SqlFilter.
    /// </summary>
    public static VHandicapedCondemnedListRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      System.Collections.ArrayList recordList = AlroLin.Business.VHandicapedCondemnedListView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The ArrayList is converted using a type found by its name string at run time. A rename of
      // VHandicapedCondemnedListRecord is not caught by the compiler and breaks this step.
      return ((VHandicapedCondemnedListRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VHandicapedCondemnedListRecord"))));
    }
    
    
    /// <summary>
    /// This overload calls GetFilter on where without checking it, so null throws
    /// NullReferenceException. Export(WhereClause) does accept null.
    /// </summary>
    public static VHandicapedCondemnedListRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recordList = AlroLin.Business.VHandicapedCondemnedListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((VHandicapedCondemnedListRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VHandicapedCondemnedListRecord"))));
    }
    
    
    // Retrieves the number of records in the database that satisfy the provided where clause.
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // Blank and null strings become a null filter, as in GetRecords. The count from
      // GetRecordListCount has no sort order and is cast to int.
      return (int)AlroLin.Business.VHandicapedCondemnedListView.Instance.GetRecordListCount(whereFilter, null);
    }
    
    
    // Retrieves the number of records in the database that satisfy the provided where clause.
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)AlroLin.Business.VHandicapedCondemnedListView.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// Declaring orderBy as a typed null resolves the call to the (string, OrderBy) overload.
    /// </summary>
    public static VHandicapedCondemnedListRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      
      return GetRecord(where, orderBy);
    }
    
    public static VHandicapedCondemnedListRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // Fetches only the first page at MIN_BATCH_SIZE and returns its first element, or null when
      // the list is empty. With a null orderBy, the database decides which matching row is first.
      System.Collections.ArrayList recordList = AlroLin.Business.VHandicapedCondemnedListView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      VHandicapedCondemnedListRecord record = null;
      
      if (recordList.Count > 0)
      {
        record = ((VHandicapedCondemnedListRecord)(recordList[0]));
      }
      
      return record;
    }
    
    #region GetValues Methods
    
        
    /// <summary>
    /// Builds a selection of the one column col and returns up to maxItems of its values as strings
    /// from the first page. A null where throws, since GetFilter is called on it directly.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlBuilderColumns.AddColumn(col);
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    
    #endregion
    #region GetDataTable Methods
    
    public static System.Data.DataTable GetDataTable(string where)
    {
      VHandicapedCondemnedListRecord[] records = GetRecords(where);
      // Each GetDataTable overload reuses the matching GetRecords overload and passes the records,
      // with null as the second argument, to CreateDataTable.
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.CreateDataTable(records, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      VHandicapedCondemnedListRecord[] records = GetRecords(where, orderBy);
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.CreateDataTable(records, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VHandicapedCondemnedListRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.CreateDataTable(records, null);
    }
    
    #endregion
    
    public static void DeleteRecords(string where)
    {
      // Returns without deleting anything when where is null or blank, so DeleteRecordList always
      // receives a filter built from non-blank text.
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      AlroLin.Business.VHandicapedCondemnedListView.Instance.DeleteRecordList(whereFilter);
    }
    
    
    #region Export
    
    
    // Shortcut to the ExportRecordData method of the {VHandicapedCondemnedListView} Instance, using the default filter, sort, and join mode.
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      // The filter built from where, or null for a blank string, is handed to ExportRecordData,
      // whose result comes back as one string.
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.ExportRecordData(whereFilter);
    }

    
    // Shortcut to the ExportRecordData method of the {VHandicapedCondemnedListView} Instance, using the default filter, sort, and join mode.
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      // This Export overload checks for a null WhereClause and passes a null filter instead of
      // calling GetFilter.
      BaseClasses.Data.BaseFilter where_filter = null;
      if (where != null)
      {
        where_filter = where.GetFilter();
      }
      
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.ExportRecordData(where_filter);
    }
    
    
    #endregion
    #region Get Statistics Methods
    
    
    // Shortcut methods
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Adds col with a Sum operation to a fresh column selection and returns the result of
      // GetColumnStatistics as a string. The where argument must not be null.
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
}
  
    // Shortcut methods
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Same steps as GetSum, but with a Count operation on col.
      BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
}
    
    
    #endregion
    #region Utility methods
    
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // The column array and the ColumnList both come from the TableDefinition that Initialize
      // built on Instance.
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      // Record creation is delegated to Instance. The tempId overload passes its id through
      // unchanged.
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return AlroLin.Business.VHandicapedCondemnedListView.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn bc = GetColumn(columnName);
      // A null result from GetColumn counts as read-only, the same as a column whose
      // IsValuesReadOnly is true.
      return bc == null || bc.IsValuesReadOnly;
    }
      
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup is by unique name on the ColumnList of Instance. isReadOnlyColumn treats a null
      // result as read-only.
      BaseClasses.Data.BaseColumn column = AlroLin.Business.VHandicapedCondemnedListView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      
      return column;
    }
  
  #endregion
  #endregion
  } // End of BaseVHandicapedCondemnedListView
  
}
