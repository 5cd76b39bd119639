/*
 * Maps a keyless database view to typed column accessors and static query helpers. The constructor
 * runs Initialize, which builds a TableDefinition from the XML string, then creates a
 * VGateAccessControlSqlView adapter and hands it the same connection and application names. Every
 * static member works through the singleton VGateAccessControlView.Instance, so the first static
 * call creates that instance and runs this setup. Text filters are wrapped in SqlFilter and
 * WhereClause filters are unwrapped with GetFilter(). Results come back as record arrays,
 * DataTables, strings or counts.
 */
namespace AlroLin.Business
{
  using System;
  using System.Collections;

  using BaseClasses.Data;


  // Base Class for VGateAccessControlView
  [Serializable]
  public class BaseVGateAccessControlView : KeylessTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VGateAccessControlDefinition.GetXMLString();
    protected BaseVGateAccessControlView() 
    { 
      this.Initialize();
    }

    #region Initialization

    // Initialize this instance on creation.
    protected virtual void Initialize()
    {
      // Order matters: the empty TableDefinition must exist before def fills it in, and the
      // connection name must be read from def before it is copied onto the adapter.
      XmlTableDefinition def = new XmlTableDefinition(this.TableDefinitionString);
      base.TableDefinition = new TableDefinition();
      base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VGateAccessControlView");
      def.InitializeTableDefinition(base.TableDefinition);
      base.ConnectionName = def.GetConnectionName();
      base.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VGateAccessControlRecord");
      base.ApplicationName = "App_Code";
      
      // DataAdapter is typed as the interface, so it is cast back through object to the concrete
      // view class to set its connection and application names.
      base.DataAdapter = (BaseClasses.IRelationalDataAdapter)new AlroLin.Data.VGateAccessControlSqlView();
      ((AlroLin.Data.VGateAccessControlSqlView)(object)base.DataAdapter).ConnectionName = base.ConnectionName;
      ((AlroLin.Data.VGateAccessControlSqlView)(object)base.DataAdapter).ApplicationName = base.ApplicationName;
      // This comes last because the metadata is read from the adapter created just above.
      base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Columns are fetched by position, so indexes 0 to 5 must follow the order in which
    /// InitializeTableDefinition filled ColumnList; otherwise the cast picks the wrong column or
    /// throws InvalidCastException.
    /// </summary>
    public BaseClasses.Data.StringColumn EntryDateColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    /// <summary>
    /// The static form reads the same column from the singleton, so callers need no instance; each
    /// column below pairs its two properties the same way.
    /// </summary>
    public static BaseClasses.Data.StringColumn EntryDate
    {
      get
      {
        return VGateAccessControlView.Instance.EntryDateColumn;
      }
    }

    public BaseClasses.Data.StringColumn EmployeeNameColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    public static BaseClasses.Data.StringColumn EmployeeName
    {
      get
      {
        return VGateAccessControlView.Instance.EmployeeNameColumn;
      }
    }

    public BaseClasses.Data.StringColumn GateColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }
    public static BaseClasses.Data.StringColumn Gate
    {
      get
      {
        return VGateAccessControlView.Instance.GateColumn;
      }
    }

    public BaseClasses.Data.StringColumn DepartmentColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
      }
    }
    public static BaseClasses.Data.StringColumn Department
    {
      get
      {
        return VGateAccessControlView.Instance.DepartmentColumn;
      }
    }

    public BaseClasses.Data.StringColumn WorkstationColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
      }
    }
    public static BaseClasses.Data.StringColumn Workstation
    {
      get
      {
        return VGateAccessControlView.Instance.WorkstationColumn;
      }
    }

    public BaseClasses.Data.StringColumn NoteColumn
    {
      get
      {
        return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
      }
    }
    public static BaseClasses.Data.StringColumn Note
    {
      get
      {
        return VGateAccessControlView.Instance.NoteColumn;
      }
    }
    #endregion

    #region Public Methods
    
    
    /// <summary>
    /// Both short overloads ask for page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows and defer to the
    /// four-argument form; this one passes no ordering.
    /// </summary>
    public static VGateAccessControlRecord[] GetRecords(string where)
    {
      return VGateAccessControlView.GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static VGateAccessControlRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return VGateAccessControlView.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where, such as "  ", becomes a null filter rather than an
    /// empty SqlFilter. ToArray with the record Type builds a typed array so the cast succeeds;
    /// Type.GetType must resolve this unqualified name from the calling assembly or mscorlib, or
    /// ToArray throws ArgumentNullException.
    /// </summary>
    public static VGateAccessControlRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = VGateAccessControlView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

      return (VGateAccessControlRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VGateAccessControlRecord"));
    }
	
	/// <summary>
	/// where is used without a check, so a null WhereClause throws NullReferenceException here, and
	/// likewise in GetRecordCount, GetValues, GetSum and GetCount.
	/// </summary>
	public static VGateAccessControlRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
      ArrayList recordList = VGateAccessControlView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VGateAccessControlRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VGateAccessControlRecord"));
	}

    /// <summary>
    /// Blank where is treated as in GetRecords; no ordering is passed, and the adapter's count is
    /// cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return (int)(VGateAccessControlView.Instance.GetRecordListCount(whereFilter, null));
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)(VGateAccessControlView.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    public static VGateAccessControlRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return VGateAccessControlView.GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Requests only page MIN_PAGE_NUMBER of MIN_BATCH_SIZE rows and returns its first record, or
    /// null when nothing matches; with a null orderBy, which row comes first is left to the
    /// adapter.
    /// </summary>
    public static VGateAccessControlRecord GetRecord(string where, OrderBy orderBy)
    {
      BaseFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = VGateAccessControlView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

      VGateAccessControlRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = (VGateAccessControlRecord)(recordList[0]);
      }

      return rec;
    }

    /// <summary>
    /// maxItems is passed as the page size of the first page, so it caps how many values come back.
    /// </summary>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
      sbcs.AddColumn(col);
      return VGateAccessControlView.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    
    
    
    /// <summary>
    /// Each GetDataTable overload fetches records through the matching GetRecords overload and
    /// converts that array with CreateDataTable, passing null as its second argument.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      VGateAccessControlRecord[] recs = VGateAccessControlView.GetRecords(where);
      return VGateAccessControlView.Instance.CreateDataTable(recs, null);
    }
                    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VGateAccessControlRecord[] recs = VGateAccessControlView.GetRecords(where, orderBy);
      return VGateAccessControlView.Instance.CreateDataTable(recs, null);
    }
                    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VGateAccessControlRecord[] recs = VGateAccessControlView.GetRecords(where, orderBy, pageIndex, pageSize);
      return VGateAccessControlView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// A null or blank where returns without deleting anything, so an empty string is never sent on
    /// as a filter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return ;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      VGateAccessControlView.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Blank where gives a null filter, as in GetRecords; the WhereClause overload below checks for
    /// null instead of calling GetFilter on it.
    /// </summary>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return VGateAccessControlView.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return VGateAccessControlView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Selects just col with a Sum operation and returns the adapter's result as a string; GetCount
    /// below differs only in using Count.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return VGateAccessControlView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return VGateAccessControlView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return VGateAccessControlView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return VGateAccessControlView.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return VGateAccessControlView.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VGateAccessControlView.Instance.CreateRecord(tempId);
    }

    #endregion

    #region Helper Functions

    /// <summary>
    /// An unknown column name makes GetColumn return null, which counts as read-only, so callers
    /// never get false for a column that does not exist.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return (col == null || col.IsValuesReadOnly == true);
    }

    /// <summary>
    /// Lookup is by the column's unique name, not by position as in the column properties.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn bc = VGateAccessControlView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bc;
    }
    

 
    #endregion
  }
}
