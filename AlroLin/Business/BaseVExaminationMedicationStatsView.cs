// This class is "generated" and will be overwritten.
// Your customizations should be made in VExaminationMedicationStatsView.cs

using AlroLin.Data;

namespace AlroLin.Business
{

  /// <summary>
  /// This TableClassRecord definition is generated for the <see cref="VExaminationMedicationStatsView" /> table type.
  /// </summary>
  [System.Serializable()]
  public class BaseVExaminationMedicationStatsView : BaseClasses.Data.KeylessTable
  {

    /// <summary>
    /// Set by a field initializer, so it is ready before the base constructor runs and before this
    /// class's constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VExaminationMedicationStatsDefinition.GetXMLString();

    /// <summary>
    /// Calls the virtual Initialize, so a subclass override runs before the subclass's own
    /// constructor body.
    /// </summary>
    protected BaseVExaminationMedicationStatsView() : base()
    {
      Initialize();
    }

    /// <summary>
    /// Loads the view's metadata in a set order. The XML definition fills a new TableDefinition,
    /// and the connection name comes from the XML. The view adapter is created and given the
    /// connection and application names, and its metadata is attached to the definition last.
    /// </summary>
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Assembly.CreateQualifiedName produces "AlroLin.Business.VExaminationMedicationStatsView,
      // App_Code".
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",typeof(VExaminationMedicationStatsView).FullName);

      xtd.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = xtd.GetConnectionName();

      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",typeof(VExaminationMedicationStatsRecord).FullName);

        this.ApplicationName = "App_Code";
      // The names are copied to the new adapter only after they are set on the view. The metadata
      // assignment below needs this adapter to exist.
      this.DataAdapter = new VExaminationMedicationStatsSqlView();
      ((VExaminationMedicationStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((VExaminationMedicationStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Columns are fetched by position 0 to 5 and cast to the expected type. The XML definition's
    /// column order must match, or the cast throws InvalidCastException or the wrong column is
    /// returned.
    /// </summary>
    public BaseClasses.Data.NumberColumn MedicationIDColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
   
    /// <summary>
    /// Static access to the column through the singleton Instance.
    /// </summary>
    public static BaseClasses.Data.NumberColumn MedicationID { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.MedicationIDColumn; 
      }
    }
    
    public BaseClasses.Data.StringColumn MedicationNameColumn { 
      get	{ 
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
   
    public static BaseClasses.Data.StringColumn MedicationName { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.MedicationNameColumn; 
      }
    }
    
    public BaseClasses.Data.NumberColumn AmountColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
    
   
    public static BaseClasses.Data.NumberColumn Amount { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.AmountColumn; 
      }
    }
    
    public BaseClasses.Data.NumberColumn PercentageColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
    
   
    public static BaseClasses.Data.NumberColumn Percentage { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.PercentageColumn; 
      }
    }
    
    public BaseClasses.Data.NumberColumn BranchIDColumn { 
      get	{ 
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]));
      }
    }
    
   
    public static BaseClasses.Data.NumberColumn BranchID { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.BranchIDColumn; 
      }
    }
    
    public BaseClasses.Data.StringColumn BranchNameColumn { 
      get	{ 
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5]));
      }
    }
    
   
    public static BaseClasses.Data.StringColumn BranchName { 
      get	{ 
        return AlroLin.Business.VExaminationMedicationStatsView.Instance.BranchNameColumn; 
      }
    }
    
   
    /// <summary>
    /// Uses no ordering, MIN_PAGE_NUMBER and MAX_BATCH_SIZE rows.
    /// </summary>
    public static VExaminationMedicationStatsRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    public static VExaminationMedicationStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where leaves the filter null. The returned ArrayList
    /// becomes an array whose element type is resolved by name, so the cast to
    /// VExaminationMedicationStatsRecord[] holds.
    /// </summary>
    public static VExaminationMedicationStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      
      System.Collections.ArrayList recList = VExaminationMedicationStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      return (VExaminationMedicationStatsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VExaminationMedicationStatsRecord")));
    }
    
    /// <summary>
    /// where.GetFilter() is called without a null check, so a null WhereClause throws
    /// NullReferenceException. The same holds for the WhereClause forms of GetRecordCount,
    /// GetValues, GetSum and GetCount.
    /// </summary>
    public static VExaminationMedicationStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      System.Collections.ArrayList recList = VExaminationMedicationStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VExaminationMedicationStatsRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VExaminationMedicationStatsRecord")));
    }
    
    
    /// <summary>
    /// A blank where counts with a null filter and no ordering; the result is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return (int)VExaminationMedicationStatsView.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)VExaminationMedicationStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static VExaminationMedicationStatsRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy=null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Fetches a single page of MIN_BATCH_SIZE rows and returns its first record, or null when
    /// nothing matched.
    /// </summary>
    public static VExaminationMedicationStatsRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      System.Collections.ArrayList recList = VExaminationMedicationStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      VExaminationMedicationStatsRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (VExaminationMedicationStatsRecord)recList[0];
      }
 
      return rec;
    }

    /// <summary>
    /// Selects only col, starting at MIN_PAGE_NUMBER with maxItems as the page size, which caps the
    /// number of values returned.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcsList = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sbcsList.AddColumn(col);
      return VExaminationMedicationStatsView.Instance.GetColumnValues(sbcsList, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Built from GetRecords, so the same defaults and blank-where rule apply before the records
    /// are turned into a DataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      VExaminationMedicationStatsRecord[] recs = GetRecords(where);
      return VExaminationMedicationStatsView.Instance.CreateDataTable(recs, null);
    }
    
    public static System.Data.DataTable GetDataTable( string where, BaseClasses.Data.OrderBy orderBy)
    {
      VExaminationMedicationStatsRecord[] recs = GetRecords(where, orderBy);
      return VExaminationMedicationStatsView.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable( string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      VExaminationMedicationStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return VExaminationMedicationStatsView.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// A null or blank where returns without deleting anything, so no unconditioned delete reaches
    /// DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
        return;
      }
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      VExaminationMedicationStatsView.Instance.DeleteRecordList(whereFilter); 
    }

    /// <summary>
    /// A blank where exports with a null filter; the export is returned as a string.
    /// </summary>
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return VExaminationMedicationStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Unlike the other WhereClause overloads, null is accepted here and becomes a null filter.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
       
      return VExaminationMedicationStatsView.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Sums col over the filtered, paged rows and returns the result as a string. GetCount below
    /// does the same with a Count operation.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return VExaminationMedicationStatsView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return VExaminationMedicationStatsView.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    
    /// <summary>
    /// Reads from the singleton's definition as loaded in Initialize.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns() 
    {
      return VExaminationMedicationStatsView.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList() 
    {
      return VExaminationMedicationStatsView.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Creates the record through the singleton, with or without a temporary id.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord() 
    {
      return VExaminationMedicationStatsView.Instance.CreateRecord();
    }
    
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return VExaminationMedicationStatsView.Instance.CreateRecord(tempId);
    }

    
    /// <summary>
    /// A null column from GetColumn counts as read-only, so a name that matches nothing yields
    /// true.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn column = GetColumn(columnName);
      return (column == null || column.IsValuesReadOnly);
    }
    
    /// <summary>
    /// Looks the column up by unique name rather than by the positional index the column properties
    /// use.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn col = (BaseClasses.Data.BaseColumn) VExaminationMedicationStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
  }
  

}
