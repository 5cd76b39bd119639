using System;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the VUserInfo view.
  /// </summary>
  [Serializable]
  public class BaseVUserInfoView : PrimaryKeyTable
  {
    private readonly string TableDefinitionString = VUserInfoDefinition.GetXMLString();
    
    /// <summary>
    /// The constructor is protected, so instances come only through VUserInfoView, and every static
    /// member reaches the columns through VUserInfoView.Instance.
    /// </summary>
    protected BaseVUserInfoView()
    {
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // The XML definition supplies the column list, connection name and key metadata; everything
      // below reads from the TableDefinition that this call fills in.
      XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
      
      this.TableDefinition = new TableDefinition();

      // The class name is qualified against the App_Code assembly, so the derived VUserInfoView
      // type must stay in App_Code for the name to resolve.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VUserInfoView");

      // The TableDefinition must exist and carry its class name before InitializeTableDefinition
      // populates it from the XML.
      xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);

      // The connection name is read after the XML is parsed because it comes from that definition;
      // the adapter set up below needs it.
      this.ConnectionName = xmlTableDefinition.GetConnectionName();

      
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VUserInfoRecord");
      
      this.ApplicationName = "App_Code";
      
      // The adapter is created here and then given the same connection and application names as
      // the view, so queries run against the connection named in the XML definition.
      this.DataAdapter = new AlroLin.Data.VUserInfoSqlView();

      ((AlroLin.Data.VUserInfoSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VUserInfoSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

      // This runs last because it copies metadata from the adapter that was just configured; if it
      // moved before the adapter assignment, DataAdapter would not yet be set here.
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
      
    /// <summary>
    /// Represents the column UserInfo0.UserName0.
    /// </summary>
    public StringColumn UserName0Column
    {
      get
      {
        // Each typed column accessor relies on a fixed position in ColumnList, 0 through 22 in XML
        // order. Reordering the XML definition silently remaps every accessor, or makes a cast
        // fail.
        return (StringColumn)this.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.UserName0.
    /// </summary>
    public static StringColumn UserName0
    {
      get
      {
        // The static shortcut goes through the shared instance, so it returns the same column
        // object as the instance property.
        return VUserInfoView.Instance.UserName0Column;
      }
    }
    
    /// <summary>
    /// Represents the column V.FullName.
    /// </summary>
    public StringColumn FullNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// Represents the column V.FullName.
    /// </summary>
    public static StringColumn FullName
    {
      get
      {
        return VUserInfoView.Instance.FullNameColumn;
      }
    }
    
    /// <summary>
    /// Represents the column V.RoleDescription.
    /// </summary>
    public StringColumn RoleDescriptionColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// Represents the column V.RoleDescription.
    /// </summary>
    public static StringColumn RoleDescription
    {
      get
      {
        return VUserInfoView.Instance.RoleDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Represents the column V.BranchName.
    /// </summary>
    public StringColumn BranchNameColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// Represents the column V.BranchName.
    /// </summary>
    public static StringColumn BranchName
    {
      get
      {
        return VUserInfoView.Instance.BranchNameColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.InsertedTime.
    /// </summary>
    public DateColumn InsertedTimeColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.InsertedTime.
    /// </summary>
    public static DateColumn InsertedTime
    {
      get
      {
        return VUserInfoView.Instance.InsertedTimeColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.ServicePlan.
    /// </summary>
    public StringColumn ServicePlanColumn
    {
      get
      {
        return (StringColumn)this.TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.ServicePlan.
    /// </summary>
    public static StringColumn ServicePlan
    {
      get
      {
        return VUserInfoView.Instance.ServicePlanColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.PaymentDate.
    /// </summary>
    public DateColumn PaymentDateColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.PaymentDate.
    /// </summary>
    public static DateColumn PaymentDate
    {
      get
      {
        return VUserInfoView.Instance.PaymentDateColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.ExpiringDate.
    /// </summary>
    public DateColumn ExpiringDateColumn
    {
      get
      {
        return (DateColumn)this.TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.ExpiringDate.
    /// </summary>
    public static DateColumn ExpiringDate
    {
      get
      {
        return VUserInfoView.Instance.ExpiringDateColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.EmployeeCount.
    /// </summary>
    public NumberColumn EmployeeCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[8];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.EmployeeCount.
    /// </summary>
    public static NumberColumn EmployeeCount
    {
      get
      {
        return VUserInfoView.Instance.EmployeeCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.JobCount.
    /// </summary>
    public NumberColumn JobCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[9];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.JobCount.
    /// </summary>
    public static NumberColumn JobCount
    {
      get
      {
        return VUserInfoView.Instance.JobCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo.EquipmentCount.
    /// </summary>
    public NumberColumn EquipmentCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[10];
      }
    }

    /// <summary>
    /// Represents the column UserInfo.EquipmentCount.
    /// </summary>
    public static NumberColumn EquipmentCount
    {
      get
      {
        return VUserInfoView.Instance.EquipmentCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.CARCount.
    /// </summary>
    public NumberColumn CARCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[11];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.CARCount.
    /// </summary>
    public static NumberColumn CARCount
    {
      get
      {
        return VUserInfoView.Instance.CARCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.ExaminationCount.
    /// </summary>
    public NumberColumn ExaminationCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[12];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.ExaminationCount.
    /// </summary>
    public static NumberColumn ExaminationCount
    {
      get
      {
        return VUserInfoView.Instance.ExaminationCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.InspectionCount.
    /// </summary>
    public NumberColumn InspectionCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[13];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.InspectionCount.
    /// </summary>
    public static NumberColumn InspectionCount
    {
      get
      {
        return VUserInfoView.Instance.InspectionCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.IncidentCount.
    /// </summary>
    public NumberColumn IncidentCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[14];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.IncidentCount.
    /// </summary>
    public static NumberColumn IncidentCount
    {
      get
      {
        return VUserInfoView.Instance.IncidentCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.JobHazardAnalysisCount.
    /// </summary>
    public NumberColumn JobHazardAnalysisCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[15];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.JobHazardAnalysisCount.
    /// </summary>
    public static NumberColumn JobHazardAnalysisCount
    {
      get
      {
        return VUserInfoView.Instance.JobHazardAnalysisCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.TORVOTRARiskAnalysisCount.
    /// </summary>
    public NumberColumn TORVOTRARiskAnalysisCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[16];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.TORVOTRARiskAnalysisCount.
    /// </summary>
    public static NumberColumn TORVOTRARiskAnalysisCount
    {
      get
      {
        return VUserInfoView.Instance.TORVOTRARiskAnalysisCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo.DocumentCount.
    /// </summary>
    public NumberColumn DocumentCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[17];
      }
    }

    /// <summary>
    /// Represents the column UserInfo.DocumentCount.
    /// </summary>
    public static NumberColumn DocumentCount
    {
      get
      {
        return VUserInfoView.Instance.DocumentCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo.TrainingEventCount.
    /// </summary>
    public NumberColumn TrainingEventCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[18];
      }
    }

    /// <summary>
    /// Represents the column UserInfo.TrainingEventCount.
    /// </summary>
    public static NumberColumn TrainingEventCount
    {
      get
      {
        return VUserInfoView.Instance.TrainingEventCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.MaintenanceWorkorderCount.
    /// </summary>
    public NumberColumn MaintenanceWorkorderCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[19];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.MaintenanceWorkorderCount.
    /// </summary>
    public static NumberColumn MaintenanceWorkorderCount
    {
      get
      {
        return VUserInfoView.Instance.MaintenanceWorkorderCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.JournalCount.
    /// </summary>
    public NumberColumn JournalCountColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[20];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.JournalCount.
    /// </summary>
    public static NumberColumn JournalCount
    {
      get
      {
        return VUserInfoView.Instance.JournalCountColumn;
      }
    }
    
    /// <summary>
    /// Represents the column UserInfo0.Photography.
    /// </summary>
    public ImageColumn PhotographyColumn
    {
      get
      {
        return (ImageColumn)this.TableDefinition.ColumnList[21];
      }
    }

    /// <summary>
    /// Represents the column UserInfo0.Photography.
    /// </summary>
    public static ImageColumn Photography
    {
      get
      {
        return VUserInfoView.Instance.PhotographyColumn;
      }
    }
    
    /// <summary>
    /// Represents the column c.BranchID.
    /// </summary>
    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)this.TableDefinition.ColumnList[22];
      }
    }

    /// <summary>
    /// Represents the column c.BranchID.
    /// </summary>
    public static NumberColumn BranchID
    {
      get
      {
        return VUserInfoView.Instance.BranchIDColumn;
      }
    }
    

    /// <summary>
    /// This method returns the records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>An array of VUserInfoRecord objects that match the specified criteria.</returns>
    public static VUserInfoRecord[] GetRecords(string where)
    {
      // With no order given, the sort is whatever GetRecordList does with a null OrderBy. The page
      // is fixed at MIN_PAGE_NUMBER and the size at MAX_BATCH_SIZE, so the result is capped at one
      // maximum batch and is not guaranteed to be every match.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns the records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <returns>An array of VUserInfoRecord objects that match the specified criteria.</returns>
    public static VUserInfoRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns the records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <param name="pageIndex">Indicates the page number (1 based index) to be retrieved. Pass in a value of 1 to return the first page.</param>
    /// <param name="pageSize">The number of records to be retrieved.</param>
    /// <returns>An array of VUserInfoRecord objects that match the specified criteria.</returns>
    public static VUserInfoRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // A null, empty or whitespace-only condition leaves the filter null instead of building an
      // SqlFilter from blank text; the list call then gets no filter.
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }

      ArrayList recordList = VUserInfoView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
      // ToArray with the record Type gives a strongly typed array that can be cast to
      // VUserInfoRecord[]; a plain ToArray() would return object[] and this cast would throw.
      return (VUserInfoRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VUserInfoRecord")));
    }

    /// <summary>
    /// This method returns the records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <param name="pageIndex">Indicates the page number (1 based index) to be retrieved. Pass in a value of 1 to return the first page.</param>
    /// <param name="pageSize">The number of records to be retrieved.</param>
    /// <returns>An array of VUserInfoRecord objects that match the specified criteria.</returns>
    public static VUserInfoRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // There is no null check on where, unlike the string overload, so a null WhereClause throws
      // here.
      ArrayList recordList = VUserInfoView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VUserInfoRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VUserInfoRecord")));
    }

    /// <summary>
    /// This method returns the number of records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>An integer representing the number of records that match the specified criteria.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      
      // The count takes the same blank-to-null filter rule as GetRecords, so an empty condition
      // gives the count with a null filter.
      return (int)VUserInfoView.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    /// <summary>
    /// This method returns the number of records from the datasource based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>An integer representing the number of records that match the specified criteria.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      
      // This dereferences where with no null check; a null WhereClause throws.
      return (int)VUserInfoView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a record from the datasource based on the data provided in the record object.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>An object of type VUserInfoRecord that matches the specified criteria.</returns>
    public static VUserInfoRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      // The null is put in a typed local so that the call picks the (string, OrderBy) overload
      // over GetRecord(string id, bool).
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a record from the datasource based on the data provided in the record object.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <returns>An object of type VUserInfoRecord that matches the specified criteria.</returns>
    public static VUserInfoRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }

      // Only one page of MIN_BATCH_SIZE records is fetched and the first one is taken. If several
      // rows match and orderBy is null, which row comes back depends on the row order the query
      // returns.
      ArrayList recordList = VUserInfoView.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VUserInfoRecord rec = null;
      if(recordList.Count > 0)
      {
        rec = (VUserInfoRecord)recordList[0];
      }
      
      // Returns null when nothing matches; it does not throw.
      return rec;
    }
    
    /// <summary>
    /// Returns an array of values for a particular column, using the supplied filter criteria.
    /// </summary>
    /// <param name="col">The column whose value list should be returned.</param>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <param name="maxItems">The maximum array size to return.</param>
    /// <returns>An array of values that match the specified criteria.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The column selection holds only this one column, so GetColumnValues returns just its
      // values, limited to maxItems from the first page.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
      colsel.AddColumn(col);

      // The where argument is dereferenced with no null check.
      return VUserInfoView.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    } 

    /// <summary>
    /// This method returns a DataTable based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>A DataTable that matches the specified criteria.</returns>
    public static DataTable GetDataTable(string where)
    {
      // The table is built from GetRecords, so it has the same one-batch cap, at most
      // MAX_BATCH_SIZE rows.
      VUserInfoRecord[] recordset = GetRecords(where);

      return VUserInfoView.Instance.CreateDataTable(recordset, null);
    }
    
    /// <summary>
    /// This method returns a DataTable based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <returns>A DataTable that matches the specified criteria.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VUserInfoRecord[] recordset = GetRecords(where, orderBy);

      return VUserInfoView.Instance.CreateDataTable(recordset, null);
    }
    
    /// <summary>
    /// This method returns a DataTable based on the specified criteria.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <param name="orderBy">The sort expression that determines the order of records.</param>
    /// <param name="pageIndex">Indicates the page number (1 based index) to be retrieved. Pass in a value of 1 to return the first page.</param>
    /// <param name="pageSize">The number of records to be retrieved.</param>
    /// <returns>A DataTable that matches the specified criteria.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VUserInfoRecord[] recordset = GetRecords(where, orderBy, pageIndex, pageSize);

      return VUserInfoView.Instance.CreateDataTable(recordset, null);
    }

    public static void DeleteRecords(string where)
    {
      // A blank condition returns without doing anything, so a missing condition cannot reach
      // DeleteRecordList with no filter.
      if (where == null || where.Trim() == "")
        return;

      SqlFilter sqlFilter = new SqlFilter(where);
      VUserInfoView.Instance.DeleteRecordList(sqlFilter);
    }
    
    /// <summary>
    /// Exports the records from the datasource that match the where condition provided.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>A string that represents the records in XML format that were successfully exported.</returns>
    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
        sqlFilter = new SqlFilter(where);
      }
      
      // Unlike DeleteRecords, a blank condition here passes a null filter to the export.
      return VUserInfoView.Instance.ExportRecordData(sqlFilter);
    }
    
    /// <summary>
    /// Exports the records from the datasource that match the where condition provided.
    /// </summary>
    /// <param name="where">The supplied criteria.</param>
    /// <returns>A string that represents the records in XML format that were successfully exported.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // This overload accepts a null WhereClause and passes a null filter in that case, which
      // GetSum, GetCount and GetValues do not allow.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return VUserInfoView.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSum = new SqlBuilderColumnSelection(false, false);
      // The selection holds one Sum operation on col; the paging arguments are passed through to
      // GetColumnStatistics, which returns the result as a string.
      colsSum.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return VUserInfoView.Instance.GetColumnStatistics(colsSum, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSum = new SqlBuilderColumnSelection(false, false);
      // Same as GetSum but with a Count operation; the local keeps the name colsSum.
      colsSum.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return VUserInfoView.Instance.GetColumnStatistics(colsSum, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns all the columns associated to the table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return VUserInfoView.Instance.TableDefinition.Columns;
    }
    
    /// <summary>
    /// Returns all the columns associated to the table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return VUserInfoView.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Returns a new record that is not yet added to the database. All values are initialized.
    /// </summary>
    /// <returns>A object of type IRecord.</returns>
    public static IRecord CreateNewRecord()
    {
      return VUserInfoView.Instance.CreateRecord();
    }
    
    /// <summary>
    /// Returns a new record that is not yet added to the database. All values are initialized.
    /// </summary>
    /// <returns>A object of type IRecord.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return VUserInfoView.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name counts as read-only, so callers treat a name that does not match a
      // column as not editable.
      return ((col == null) || (col.IsValuesReadOnly));
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup is by unique name, not internal name; it returns null when there is no match,
      // which isReadOnlyColumn relies on.
      BaseColumn col = VUserInfoView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Returns an object of type VUserInfoRecord based on the specified array of Data.KeyValue pairs.
    /// </summary>
    /// <param name="id">An array of Data.KeyValue pairs that represent the primary key of the record to be retrieved.</param>
    /// <param name="bMutable">Determines whether the resulting record is mutable or not.</param>
    /// <returns>On object of type VUserInfoRecord.</returns>
    public static VUserInfoRecord GetRecord(string id, bool bMutable)
    {
      return (VUserInfoRecord)VUserInfoView.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns an object of type VUserInfoRecord based on the specified array of Data.KeyValue pairs.
    /// </summary>
    /// <param name="id">An array of Data.KeyValue pairs that represent the primary key of the record to be retrieved.</param>
    /// <param name="bMutable">Determines whether the resulting record is mutable or not.</param>
    /// <returns>On object of type VUserInfoRecord.</returns>
    public static VUserInfoRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (VUserInfoRecord)VUserInfoView.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a new record in the datasource with specified values and returns the primary key of the newly created record.
    /// </summary>
    /// <param name="UserName0Value">A Data.KeyValue pair that represents the value of the UserName0 column of type string.</param>
    /// <param name="FullNameValue">A Data.KeyValue pair that represents the value of the FullName column of type string.</param>
    /// <param name="RoleDescriptionValue">A Data.KeyValue pair that represents the value of the RoleDescription column of type string.</param>
    /// <param name="BranchNameValue">A Data.KeyValue pair that represents the value of the BranchName column of type string.</param>
    /// <param name="InsertedTimeValue">A Data.KeyValue pair that represents the value of the InsertedTime column of type DateTime.</param>
    /// <param name="ServicePlanValue">A Data.KeyValue pair that represents the value of the ServicePlan column of type string.</param>
    /// <param name="PaymentDateValue">A Data.KeyValue pair that represents the value of the PaymentDate column of type DateTime.</param>
    /// <param name="ExpiringDateValue">A Data.KeyValue pair that represents the value of the ExpiringDate column of type DateTime.</param>
    /// <param name="EmployeeCountValue">A Data.KeyValue pair that represents the value of the EmployeeCount column of type int.</param>
    /// <param name="JobCountValue">A Data.KeyValue pair that represents the value of the JobCount column of type int.</param>
    /// <param name="EquipmentCountValue">A Data.KeyValue pair that represents the value of the EquipmentCount column of type int.</param>
    /// <param name="CARCountValue">A Data.KeyValue pair that represents the value of the CARCount column of type int.</param>
    /// <param name="ExaminationCountValue">A Data.KeyValue pair that represents the value of the ExaminationCount column of type int.</param>
    /// <param name="InspectionCountValue">A Data.KeyValue pair that represents the value of the InspectionCount column of type int.</param>
    /// <param name="IncidentCountValue">A Data.KeyValue pair that represents the value of the IncidentCount column of type int.</param>
    /// <param name="JobHazardAnalysisCountValue">A Data.KeyValue pair that represents the value of the JobHazardAnalysisCount column of type int.</param>
    /// <param name="TORVOTRARiskAnalysisCountValue">A Data.KeyValue pair that represents the value of the TORVOTRARiskAnalysisCount column of type int.</param>
    /// <param name="DocumentCountValue">A Data.KeyValue pair that represents the value of the DocumentCount column of type int.</param>
    /// <param name="TrainingEventCountValue">A Data.KeyValue pair that represents the value of the TrainingEventCount column of type int.</param>
    /// <param name="MaintenanceWorkorderCountValue">A Data.KeyValue pair that represents the value of the MaintenanceWorkorderCount column of type int.</param>
    /// <param name="JournalCountValue">A Data.KeyValue pair that represents the value of the JournalCount column of type int.</param>
    /// <param name="PhotographyValue">A Data.KeyValue pair that represents the value of the Photography column of type string.</param>
    /// <param name="BranchIDValue">A Data.KeyValue pair that represents the value of the BranchID column of type int.</param>
    /// <returns>A KeyValue array that represents the primary key in name/value format.</returns>
    public KeyValue NewRecord(string UserName0Value, 
      string FullNameValue, 
      string RoleDescriptionValue, 
      string BranchNameValue, 
      string InsertedTimeValue, 
      string ServicePlanValue, 
      string PaymentDateValue, 
      string ExpiringDateValue, 
      string EmployeeCountValue, 
      string JobCountValue, 
      string EquipmentCountValue, 
      string CARCountValue, 
      string ExaminationCountValue, 
      string InspectionCountValue, 
      string IncidentCountValue, 
      string JobHazardAnalysisCountValue, 
      string TORVOTRARiskAnalysisCountValue, 
      string DocumentCountValue, 
      string TrainingEventCountValue, 
      string MaintenanceWorkorderCountValue, 
      string JournalCountValue, 
      string PhotographyValue, 
      string BranchIDValue)
    {
      // CreateRecord must return an IPrimaryKeyRecord or this cast throws. The record then gets
      // every column value as a string, in ColumnList order.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
      
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(FullNameValue, FullNameColumn);
      rec.SetString(RoleDescriptionValue, RoleDescriptionColumn);
      rec.SetString(BranchNameValue, BranchNameColumn);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(ServicePlanValue, ServicePlanColumn);
      rec.SetString(PaymentDateValue, PaymentDateColumn);
      rec.SetString(ExpiringDateValue, ExpiringDateColumn);
      rec.SetString(EmployeeCountValue, EmployeeCountColumn);
      rec.SetString(JobCountValue, JobCountColumn);
      rec.SetString(EquipmentCountValue, EquipmentCountColumn);
      rec.SetString(CARCountValue, CARCountColumn);
      rec.SetString(ExaminationCountValue, ExaminationCountColumn);
      rec.SetString(InspectionCountValue, InspectionCountColumn);
      rec.SetString(IncidentCountValue, IncidentCountColumn);
      rec.SetString(JobHazardAnalysisCountValue, JobHazardAnalysisCountColumn);
      rec.SetString(TORVOTRARiskAnalysisCountValue, TORVOTRARiskAnalysisCountColumn);
      rec.SetString(DocumentCountValue, DocumentCountColumn);
      rec.SetString(TrainingEventCountValue, TrainingEventCountColumn);
      rec.SetString(MaintenanceWorkorderCountValue, MaintenanceWorkorderCountColumn);
      rec.SetString(JournalCountValue, JournalCountColumn);
      rec.SetString(PhotographyValue, PhotographyColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);

      // Create runs only after all 23 values are set, and GetID then returns the key of the record
      // that was just created.
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      VUserInfoView.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Determines if a record exists in the database based on the given primary key value..
    /// </summary>
    /// <param name="kv">The primary key value provided in KeyValue format.</param>
    public static bool DoesRecordExist(KeyValue kv)
    {
      // This starts true; any exception from GetRecord, whatever its cause, is reported as the
      // record not existing. A lookup that returns a record without throwing counts as existing.
      bool recordExists = true;
     
      try
      {
        VUserInfoRecord rec = GetRecord(kv, false);
        recordExists = (rec != null);
      }
      catch(Exception)
      {
        recordExists = false;
      }
      
      return recordExists;
    }

    /// <summary>
    /// Gets the column(s) that make up the primary key.
    /// </summary>
    /// <returns>An array of Columns that represent the primary key.</returns>
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key, so callers must check for null before
      // using the column list.
      if (VUserInfoView.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)VUserInfoView.Instance.TableDefinition.PrimaryKey).Columns;
      }
      
      return null;
    }

    /// <summary>
    /// Parses the supplied object into a KeyValue object.
    /// </summary>
    /// <param name="key">The key to be parsed.</param>
    /// <returns>The KeyValue object.</returns>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      
      if (VUserInfoView.Instance.TableDefinition.PrimaryKey != null)
      {
	      bool isCompositeKey = false;
      isCompositeKey = ((BaseKey)VUserInfoView.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // The array path is taken only for a composite key given as an array; any other key goes
        // through ParseValue on its string form.
        if (isCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();

          Array keyElements = (Array)key;
          // This check cannot fail, because the cast above has already made keyElements non-null
          // for an array.
          if (keyElements != null)
          {
            int size = keyElements.Length;
            
            ColumnList cols = ((BaseKey)VUserInfoView.Instance.TableDefinition.PrimaryKey).Columns;
            int z = 0;

            // Elements are matched to key columns by position, so the array must list values in
            // key-column order and have at least as many elements as there are key columns. A
            // shorter array throws in GetValue.
            foreach (BaseColumn col in cols)
            {
              string val = keyElements.GetValue(z).ToString();
              // Alias tables key by unique name and others by internal name, so the KeyValue names
              // match what that table type expects.
              if (VUserInfoView.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Alias)
              {
                kv.AddElement(col.UniqueName, val);
              }
              else
              {
                kv.AddElement(col.InternalName, val);
              }

              z++;
            }
          }
        }
        else
        {
          // key.ToString() throws if key is null. The result is null when the table has no primary
          // key.
          kv = VUserInfoView.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }

  } // End of data class

} // End of namespace
