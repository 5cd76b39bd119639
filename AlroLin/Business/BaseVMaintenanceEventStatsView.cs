/*
 * Exposes a read-only database view of maintenance event statistics as typed column accessors and
 * static query helpers with no primary key. Construction reads the XML definition, fills the
 * TableDefinition and record class name, and attaches a VMaintenanceEventStatsSqlView adapter that
 * uses the same connection and application names. All static members go through
 * VMaintenanceEventStatsView.Instance, so the column model and adapter are shared by every caller.
 * Text filters are wrapped in SqlFilter and WhereClause filters are unwrapped with GetFilter
 * before the base-class methods run the query, count, aggregate or export. Results come back as
 * typed record arrays, strings or DataTables.
 */
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VMaintenanceEventStatsView"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="VMaintenanceEventStatsView"></see> class.
  /// </remarks>
  [Serializable]
  public class BaseVMaintenanceEventStatsView : KeylessTable
  {
    #region Private Variables


    /// <summary>
    /// Supplies the column list and connection for the view; it is set by the field initializer
    /// before the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VMaintenanceEventStatsDefinition.GetXMLString();


    #endregion  // Private Variables


    #region Constructor

    /// <summary>
    /// Runs Initialize during construction so the column accessors are usable as soon as the
    /// instance exists.
    /// </summary>
    protected BaseVMaintenanceEventStatsView() 
    		{
      Initialize();
    }

    #endregion  // Constructor


    #region Methods

    protected virtual void Initialize()
    {
      // Parses the view definition once; every later step takes its values from this object.
      XmlTableDefinition xmltdef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // The view's class name is placed on the new definition before the XML populates it.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VMaintenanceEventStatsView");
      xmltdef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xmltdef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VMaintenanceEventStatsRecord");
      this.ApplicationName = "App_Code";

      // Creates the view adapter after ConnectionName and ApplicationName are set, so it is given
      // those values.
      this.DataAdapter = new VMaintenanceEventStatsSqlView();
      ((VMaintenanceEventStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((VMaintenanceEventStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Gives the definition the adapter's metadata, tying the columns to this specific SQL
      // adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #endregion  // Methods



    #region Properties

    /// <summary>
    /// Each accessor reads a fixed index, 0 to 10 in this class, so these positions must follow the
    /// column order in the XML definition or the typed casts fail.
    /// </summary>
    public StringColumn EquipmentCodeColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[0]; 
      }
    }

    /// <summary>
    /// Static shortcut to the same column object held by the shared view instance.
    /// </summary>
    public static StringColumn EquipmentCode
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.EquipmentCodeColumn;
      }
    }

    
    public StringColumn EquipmentDescriptionColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1]; 
      }
    }

    public static StringColumn EquipmentDescription
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.EquipmentDescriptionColumn;
      }
    }

    
    public StringColumn PlanNameColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[2]; 
      }
    }

    public static StringColumn PlanName
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.PlanNameColumn;
      }
    }

    
    public StringColumn SerialNoColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[3]; 
      }
    }

    public static StringColumn SerialNo
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.SerialNoColumn;
      }
    }

    
    public NumberColumn ModelYearColumn
    {
      get
      {
        // ModelYear, EventCount and BranchID are cast to NumberColumn; the other columns are
        // StringColumn.
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[4]; 
      }
    }

    public static NumberColumn ModelYear
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.ModelYearColumn;
      }
    }

    
    public StringColumn ModelColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[5]; 
      }
    }

    public static StringColumn Model
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.ModelColumn;
      }
    }

    
    public NumberColumn EventCountColumn
    {
      get
      {
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[6]; 
      }
    }

    public static NumberColumn EventCount
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.EventCountColumn;
      }
    }

    
    public StringColumn StatusColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[7]; 
      }
    }

    public static StringColumn Status
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.StatusColumn;
      }
    }

    
    public StringColumn PriorityColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[8]; 
      }
    }

    public static StringColumn Priority
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.PriorityColumn;
      }
    }

    
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[9]; 
      }
    }

    public static NumberColumn BranchID
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.BranchIDColumn;
      }
    }

    
    public StringColumn BranchNameColumn
    {
      get
      {
        return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[10]; 
      }
    }

    public static StringColumn BranchName
    {
      get
      {
        return VMaintenanceEventStatsView.Instance.BranchNameColumn;
      }
    }

    #endregion  // Properties


    #region Convenience Methods

    /// <summary>
    /// Defaults to the first page with MAX_BATCH_SIZE rows and no ordering.
    /// </summary>
    public static VMaintenanceEventStatsRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
		
    public static VMaintenanceEventStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
          return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Null or whitespace-only where text becomes a null filter for GetRecordList; any other text
    /// is used as a SqlFilter unchanged.
    /// </summary>
    public static VMaintenanceEventStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      ArrayList recordList = VMaintenanceEventStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Converts the ArrayList to an array of the record type named by string, so the result can
      // be cast to VMaintenanceEventStatsRecord[].
      return (VMaintenanceEventStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VMaintenanceEventStatsRecord"));
    }

    /// <summary>
    /// GetFilter is called on where without a check, so callers must pass a WhereClause object.
    /// </summary>
    public static VMaintenanceEventStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recordList = VMaintenanceEventStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VMaintenanceEventStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VMaintenanceEventStatsRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);
      // Uses the same blank-text rule as GetRecords and narrows the count returned by
      // GetRecordListCount to int.
      return (int)VMaintenanceEventStatsView.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
          return (int)VMaintenanceEventStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /* GetRecord returns the first matching VMaintenanceEventStatsRecord
     * This method should only be used when querying on primary key fields
     */

    public static VMaintenanceEventStatsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Because the view has no key, this simply returns the first row of the filtered, ordered
    /// result, or null when there is none.
    /// </summary>
    public static VMaintenanceEventStatsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      // Asks for the first page at MIN_BATCH_SIZE only, since just the first row is kept.
      ArrayList recordList = VMaintenanceEventStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VMaintenanceEventStatsRecord theRecord = null;
      if(recordList.Count > 0)
      {
        theRecord = (VMaintenanceEventStatsRecord)recordList[0];
      }
      return theRecord;
    }

    
    /// <summary>
    /// Returns up to maxItems values of a single column from the first page, filtered and ordered
    /// as given.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);
      return VMaintenanceEventStatsView.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Fetches records through GetRecords first, so the DataTable follows the same filtering and
    /// paging defaults.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      VMaintenanceEventStatsRecord[] recordList = GetRecords(where);
      return VMaintenanceEventStatsView.Instance.CreateDataTable(recordList, null);
    }
		
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        VMaintenanceEventStatsRecord[] recordList = GetRecords(where, orderBy);
        return VMaintenanceEventStatsView.Instance.CreateDataTable(recordList, null);
    }
		
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VMaintenanceEventStatsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return VMaintenanceEventStatsView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Does nothing for null or blank where text, so no delete call is made without a filter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if(where == null || where.Trim() == "")
        return;

      SqlFilter whereFilter = new SqlFilter(where);
      VMaintenanceEventStatsView.Instance.DeleteRecordList(whereFilter);
    }


    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if(where != null && where.Trim() != "")
        whereFilter = new SqlFilter(where);

      return VMaintenanceEventStatsView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Accepts a null WhereClause, in which case ExportRecordData gets a null filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if(where != null)
        whereFilter = where.GetFilter();

      return VMaintenanceEventStatsView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Wraps one column in a Sum operation and returns the aggregate as a string from
    /// GetColumnStatistics.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return VMaintenanceEventStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but with a Count operation on the column.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return VMaintenanceEventStatsView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return VMaintenanceEventStatsView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() 
    {
      return VMaintenanceEventStatsView.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a record object from the shared instance.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
      return VMaintenanceEventStatsView.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId) 
    {
      return VMaintenanceEventStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Returns true both for an unknown column name and for a column whose values are read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) 
    {
      BaseColumn column = GetColumn(columnName);
      return (column == null || column.IsValuesReadOnly);
    } 

    /// <summary>
    /// Finds a column by unique name; GetColumn returns whatever GetByUniqueName returns when the
    /// name is unknown.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn column = VMaintenanceEventStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }

    #endregion  // Convenience Methods
  }
}
