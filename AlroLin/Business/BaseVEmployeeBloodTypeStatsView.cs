namespace AlroLin.Business
{
  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using System.Collections;
  using System.Reflection;

  using AlroLin.Data;

  /// <summary>
  /// The generated superclass for the <see cref="VEmployeeBloodTypeStatsView"/> class.
  /// </summary>
  /// <remarks>
  /// Do not change this class since any change you make will be lost.
  /// This class is located in the <b>Business</b> namespace.
  /// </remarks>
  [Serializable]
  public class BaseVEmployeeBloodTypeStatsView: KeylessTable
  {

    /// <summary>
    /// The view definition XML is read per instance and parsed in Initialize, so this field must be
    /// set before the constructor body runs.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.VEmployeeBloodTypeStatsDefinition.GetXMLString();

    /// <summary>
    /// The default constructor.
    /// </summary>
    protected BaseVEmployeeBloodTypeStatsView() : base()
    {
      // The column accessors below index the list built here, so nothing may use them before this
      // call completes.
      this.Initialize();
    }

    protected virtual void Initialize()
    {
      // for deserializing from xml
      XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class name is qualified against "App_Code", which must match ApplicationName so the
      // view can be found by name.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeBloodTypeStatsView");
      xtd.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xtd.GetConnectionName();

      // The record class is looked up by this qualified name, so renaming it means updating this
      // string.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeBloodTypeStatsRecord");

      this.ApplicationName = "App_Code";
      
      // for serialization
      this.DataAdapter = new AlroLin.Data.VEmployeeBloodTypeStatsSqlView();
      ((VEmployeeBloodTypeStatsSqlView)(object)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((VEmployeeBloodTypeStatsSqlView)(object)this.DataAdapter).ApplicationName = this.ApplicationName;
      // done for serialization
      
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    // Access to columns as static fields
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the ID0 column. 
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        // Columns are taken by position in the definition XML: ID0 0, BloodTypeDescription 1,
        // Amount 2, Percentage 3, BranchID 4. Reordering the XML maps the wrong columns.
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the ID0 column. 
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return VEmployeeBloodTypeStatsView.Instance.ID0Column;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the BloodTypeDescription column. 
    /// </summary>
    public StringColumn BloodTypeDescriptionColumn
    {
      get
      {
        return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="StringColumn"/>
    /// for the BloodTypeDescription column. 
    /// </summary>
    public static StringColumn BloodTypeDescription
    {
      get
      {
        return VEmployeeBloodTypeStatsView.Instance.BloodTypeDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Amount column. 
    /// </summary>
    public NumberColumn AmountColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Amount column. 
    /// </summary>
    public static NumberColumn Amount
    {
      get
      {
        return VEmployeeBloodTypeStatsView.Instance.AmountColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Percentage column. 
    /// </summary>
    public NumberColumn PercentageColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the Percentage column. 
    /// </summary>
    public static NumberColumn Percentage
    {
      get
      {
        return VEmployeeBloodTypeStatsView.Instance.PercentageColumn;
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the BranchID column. 
    /// </summary>
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
      }
    }
    
    /// <summary>
    /// Retrieves the <see cref="NumberColumn"/>
    /// for the BranchID column. 
    /// </summary>
    public static NumberColumn BranchID
    {
      get
      {
        return VEmployeeBloodTypeStatsView.Instance.BranchIDColumn;
      }
    }

    // Get All Records from the Database
    
    /// <summary>
    /// Returns all <see cref="VEmployeeBloodTypeStatsRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of VEmployeeBloodTypeStatsRecord records.</returns>
    public static VEmployeeBloodTypeStatsRecord[] GetRecords(string where)
    {
      // With no paging arguments, this reads the first page at the largest batch size.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns all <see cref="VEmployeeBloodTypeStatsRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of VEmployeeBloodTypeStatsRecord records.</returns>
    public static VEmployeeBloodTypeStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns all <see cref="VEmployeeBloodTypeStatsRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of VEmployeeBloodTypeStatsRecord records.</returns>
    public static VEmployeeBloodTypeStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A blank or null filter means no restriction, so every row of the view is returned.
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      ArrayList recList = VEmployeeBloodTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      return (VEmployeeBloodTypeStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeBloodTypeStatsRecord"));
    }
    
    /// <summary>
    /// Returns all <see cref="VEmployeeBloodTypeStatsRecord"/> records in the database as an array.
    /// </summary>
    /// <returns>An array of VEmployeeBloodTypeStatsRecord records.</returns>
    public static VEmployeeBloodTypeStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
                                              int pageIndex,	int pageSize)
    {
      // A null WhereClause throws here, because GetFilter is called on it directly.
      ArrayList recList = VEmployeeBloodTypeStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VEmployeeBloodTypeStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeBloodTypeStatsRecord"));
    }
    
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      // The count is narrowed to int.
      return (int)VEmployeeBloodTypeStatsView.Instance.GetRecordListCount(whereFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)VEmployeeBloodTypeStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    // Get a record given a where clause (generic where clause)
    public static VEmployeeBloodTypeStatsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    public static VEmployeeBloodTypeStatsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the first row of the smallest batch is returned, so orderBy decides which row comes
      // back. With no match the result is null.
      ArrayList recList = VEmployeeBloodTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      VEmployeeBloodTypeStatsRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (VEmployeeBloodTypeStatsRecord)recList[0];
      }
      
      return rec;
    }
    
    /// <summary>
    /// Only the single requested column is selected, capped at maxItems values.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // we don't want to retrieve a bunch of columns, just the one
      SqlBuilderColumnSelection csc = new SqlBuilderColumnSelection(false, true);
      csc.AddColumn(col);
      return VEmployeeBloodTypeStatsView.Instance.GetColumnValues(csc, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }
    
    public static System.Data.DataTable GetDataTable(string where)
    {
      VEmployeeBloodTypeStatsRecord[] recs = GetRecords(where);
      return VEmployeeBloodTypeStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VEmployeeBloodTypeStatsRecord[] recs = GetRecords(where, orderBy);
      return VEmployeeBloodTypeStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VEmployeeBloodTypeStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return VEmployeeBloodTypeStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // check for empty where clause
      if (where == null || where.Trim().Equals(""))
      {
        return;
      }
      
      SqlFilter whereClause = new SqlFilter(where);
      VEmployeeBloodTypeStatsView.Instance.DeleteRecordList(whereClause);
    }
    
    // export table data as xml
    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      return VEmployeeBloodTypeStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// A null WhereClause exports every row of the view.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return VEmployeeBloodTypeStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    // sum for a given column
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection c = new SqlBuilderColumnSelection(false, false);
      c.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      // The result comes back as a string. A null WhereClause throws.
      return VEmployeeBloodTypeStatsView.Instance.GetColumnStatistics(c, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    // count for a given column
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection c = new SqlBuilderColumnSelection(false, false);
      c.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return VEmployeeBloodTypeStatsView.Instance.GetColumnStatistics(c, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return VEmployeeBloodTypeStatsView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return VEmployeeBloodTypeStatsView.Instance.TableDefinition.ColumnList;
    }
    
    public static IRecord CreateNewRecord()
    {
      return VEmployeeBloodTypeStatsView.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      return VEmployeeBloodTypeStatsView.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn c = GetColumn(columnName);
      // An unknown name is treated as read-only.
      return c == null || c.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = VEmployeeBloodTypeStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

  } // end of BaseVEmployeeBloodTypeStatsView class
  
}
