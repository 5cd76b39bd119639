/*
 * Gives typed, static, read-oriented access to the cost detail report view, a keyless table, so it
 * has no key lookups, record-by-id fetches or NewRecord. Initialize parses the XML definition,
 * names the view and record classes, and attaches a SQL view adapter whose metadata is copied back
 * into the definition. Static members forward to VOSHACostDetailReportView.Instance, so all
 * callers share one TableDefinition and adapter. Blank string clauses become a null filter, and
 * WhereClause overloads pass GetFilter's result.
 */
using System;
using System.Web;
using System.Collections;
using System.Reflection;
using System.Security.Principal;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  #region BaseVOSHACostDetailReportView
  
  [Serializable()]
  public class BaseVOSHACostDetailReportView : KeylessTable
  {
    /// <summary>
    /// Assigned by the field initializer, so the XML is available when the constructor calls
    /// Initialize.
    /// </summary>
    private readonly string TableDefinitionString = VOSHACostDetailReportDefinition.GetXMLString();

    protected BaseVOSHACostDetailReportView()
    {
      // Initialize is virtual; an override runs from here, before any derived constructor body.
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostDetailReportView");
      xmlTableDef.InitializeTableDefinition(this.TableDefinition);
      // Read from the XML before the adapter is created, because the adapter is given this name
      // just below.
      ConnectionName = xmlTableDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostDetailReportRecord");
      this.ApplicationName = "App_Code";

          
      this.DataAdapter = new AlroLin.Data.VOSHACostDetailReportSqlView();
      ((AlroLin.Data.VOSHACostDetailReportSqlView)(this.DataAdapter)).ConnectionName = ConnectionName;
      ((AlroLin.Data.VOSHACostDetailReportSqlView)(this.DataAdapter)).ApplicationName = ApplicationName;

      // Must follow the adapter's creation, since the metadata comes from it.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }
  
    public NumberColumn ID0Column
    {
       // Columns 0 to 11 are taken by position, so the order here must match the XML definition;
       // any mismatch gives the wrong column or a failed cast.
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[0];}
    }
    
    public static NumberColumn ID0
    {
      // Static shortcut to the same column on the shared instance.
      get{ return VOSHACostDetailReportView.Instance.ID0Column;}
    }
    
    public DateColumn Date0Column
    {
       get{return (DateColumn) ((ArrayList)(this.TableDefinition.ColumnList))[1];}
    }
    
    public static DateColumn Date0
    {
      get{ return VOSHACostDetailReportView.Instance.Date0Column;}
    }
    
    public StringColumn DescriptionColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[2];}
    }
    
    public static StringColumn Description
    {
      get{ return VOSHACostDetailReportView.Instance.DescriptionColumn;}
    }
    
    public StringColumn InvoiceNoColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[3];}
    }
    
    public static StringColumn InvoiceNo
    {
      get{ return VOSHACostDetailReportView.Instance.InvoiceNoColumn;}
    }
    
    public StringColumn SupplierTitleColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[4];}
    }
    
    public static StringColumn SupplierTitle
    {
      get{ return VOSHACostDetailReportView.Instance.SupplierTitleColumn;}
    }
    
    public NumberColumn OrderNoColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[5];}
    }
    
    public static NumberColumn OrderNo
    {
      get{ return VOSHACostDetailReportView.Instance.OrderNoColumn;}
    }
    
    public StringColumn CostTypeColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[6];}
    }
    
    public static StringColumn CostType
    {
      get{ return VOSHACostDetailReportView.Instance.CostTypeColumn;}
    }
    
    public StringColumn CostDescriptionColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[7];}
    }
    
    public static StringColumn CostDescription
    {
      get{ return VOSHACostDetailReportView.Instance.CostDescriptionColumn;}
    }
    
    public NumberColumn CostTotalColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[8];}
    }
    
    public static NumberColumn CostTotal
    {
      get{ return VOSHACostDetailReportView.Instance.CostTotalColumn;}
    }
    
    public NumberColumn TaxColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[9];}
    }
    
    public static NumberColumn Tax
    {
      get{ return VOSHACostDetailReportView.Instance.TaxColumn;}
    }
    
    public NumberColumn BranchIDColumn
    {
       get{return (NumberColumn) ((ArrayList)(this.TableDefinition.ColumnList))[10];}
    }
    
    public static NumberColumn BranchID
    {
      get{ return VOSHACostDetailReportView.Instance.BranchIDColumn;}
    }
    
    public StringColumn BranchNameColumn
    {
       get{return (StringColumn) ((ArrayList)(this.TableDefinition.ColumnList))[11];}
    }
    
    public static StringColumn BranchName
    {
      get{ return VOSHACostDetailReportView.Instance.BranchNameColumn;}
    }
    

    

    

    public static VOSHACostDetailReportRecord[] GetRecords(string where)
    {
      // Uses the first page, MAX_BATCH_SIZE rows and no ordering.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static VOSHACostDetailReportRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    public static VOSHACostDetailReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter sqlFilter = null;
      // Whitespace-only and empty clauses are treated like null and give no filter.
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      ArrayList resultList = VOSHACostDetailReportView.Instance.GetRecordList(sqlFilter,orderBy, pageIndex, pageSize);
      // Resolving the record type by name lets ToArray produce an array that can be cast to the
      // typed record array.
      return (VOSHACostDetailReportRecord[])resultList.ToArray(Type.GetType("AlroLin.Business.VOSHACostDetailReportRecord"));
    }

    
    public static VOSHACostDetailReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
                  
      // No null check on the WhereClause; a null one cannot be passed here.
      ArrayList resultList = VOSHACostDetailReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VOSHACostDetailReportRecord[])resultList.ToArray(Type.GetType("AlroLin.Business.VOSHACostDetailReportRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      // Counts all filtered rows, ignoring paging, and narrows the result to int.
      return (int)VOSHACostDetailReportView.Instance.GetRecordListCount(sqlFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)VOSHACostDetailReportView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static VOSHACostDetailReportRecord GetRecord(string where)
    {
      return GetRecord(where, ((OrderBy)(null)));
    }

    public static VOSHACostDetailReportRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      
      // Fetches a single small first page and keeps its first row; returns null when nothing
      // matches, and with no OrderBy the first row is whatever the query yields.
      ArrayList resultList = VOSHACostDetailReportView.Instance.GetRecordList(sqlFilter,orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VOSHACostDetailReportRecord rec = null;
      if (resultList.Count > 0)
      {
        rec = (VOSHACostDetailReportRecord)resultList[0];
      }

      return rec;
    }
    
    
    
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, true);
      sbcolsel.AddColumn(col);
      // maxItems is used as the page size, so at most that many values are returned from the first
      // page.
      return VOSHACostDetailReportView.Instance.GetColumnValues(sbcolsel,where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    

    public static System.Data.DataTable GetDataTable(string where)
    {
      VOSHACostDetailReportRecord[] recs = GetRecords(where);
      // Limited to what GetRecords(where) returns, the first MAX_BATCH_SIZE rows.
      return VOSHACostDetailReportView.Instance.CreateDataTable(recs, null);   
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VOSHACostDetailReportRecord[] recs = GetRecords(where, orderBy);
      return VOSHACostDetailReportView.Instance.CreateDataTable(recs, null);   
    }
    
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VOSHACostDetailReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return VOSHACostDetailReportView.Instance.CreateDataTable(recs, null);   
    }

    public static void DeleteRecords(string where)
    {
      if (where == null || where.Trim() == "")
      {
          return; // to prevent accidentally deleting the all rows
      }
      else
      {
          // Reached only with a non-blank clause, so the delete is always filtered.
          SqlFilter sqlFilter = new SqlFilter(where);
          VOSHACostDetailReportView.Instance.DeleteRecordList(sqlFilter);
      }
    }
  
    public static string Export(string where)
    {
      SqlFilter sqlFilter = null;
      if (where != null && where.Trim() != "")
      {
          sqlFilter = new SqlFilter(where);
      }

      return VOSHACostDetailReportView.Instance.ExportRecordData(sqlFilter);
    }
    
    public static string Export(WhereClause where)
    {
      BaseFilter webFilter = null;
      // This overload, unlike the other WhereClause ones, tolerates a null clause and exports with
      // a null filter.
      if (where != null)
      {
        webFilter = where.GetFilter();
      }
      return VOSHACostDetailReportView.Instance.ExportRecordData(webFilter);
    }

    public static string GetSum(BaseColumn col,WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, false);
      sbcolsel.AddColumn(col,SqlBuilderColumnOperation.OperationType.SUM);
      // The SUM of col comes back as a string, taken over the filtered rows of the requested page.
      return VOSHACostDetailReportView.Instance.GetColumnStatistics(sbcolsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col,WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcolsel = new SqlBuilderColumnSelection(false, false);
      sbcolsel.AddColumn(col,SqlBuilderColumnOperation.OperationType.COUNT);
      // Same as GetSum but with a COUNT of col.
      return VOSHACostDetailReportView.Instance.GetColumnStatistics(sbcolsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
      //  Get the columns in the table
  public static BaseColumn[] GetColumns()
  {
    return VOSHACostDetailReportView.Instance.TableDefinition.Columns;
  }

  //  Get the ColumnList object for the table.
  public static ColumnList GetColumnList()
  {
    return VOSHACostDetailReportView.Instance.TableDefinition.ColumnList;
  }



  public static IRecord CreateNewRecord()
  {
    return VOSHACostDetailReportView.Instance.CreateRecord();
  }
  
  public static IRecord CreateNewRecord(string tempId)
  {
    return VOSHACostDetailReportView.Instance.CreateRecord(tempId);
  }
  
  //  check if the column value is read-only 
  public static bool isReadOnlyColumn(string columnName)
  {
    BaseColumn bcol = GetColumn(columnName);
    
    // Unknown column names are reported as read-only.
    if (bcol == null || bcol.IsValuesReadOnly)
      return true;
    
    return false;
  }
  
  public static BaseColumn GetColumn( string uniqueColumnName)
  {
      // Columns are looked up by unique name, not by display or internal name.
      BaseColumn bcol = VOSHACostDetailReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return bcol;
  }
  }
  #endregion
}
