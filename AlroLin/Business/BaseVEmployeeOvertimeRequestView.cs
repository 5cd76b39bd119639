using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Collections;
using System.Data.Common;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
  

[Serializable()]
public class BaseVEmployeeOvertimeRequestView : BaseClasses.Data.KeylessTable
{
    /// <summary>
    /// The XML definition is read once per instance and supplies the column list and connection
    /// name that Initialize copies into the table definition.
    /// </summary>
    private readonly string TableDefinitionString = VEmployeeOvertimeRequestDefinition.GetXMLString();

    protected BaseVEmployeeOvertimeRequestView() : base()
    {
      this.Initialize();
    }

    /// <summary>
    /// Steps run in order: the table definition is filled from XML first, so its connection name
    /// exists before the adapter is created and given that same connection and application name;
    /// the adapter's metadata is then attached to the definition.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
      // The class and record names are qualified with the App_Code assembly so the base classes
      // can resolve them by reflection; renaming either class requires changing these strings.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeOvertimeRequestView");
      xmlDef.InitializeTableDefinition(this.TableDefinition);

      this.ConnectionName = xmlDef.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeOvertimeRequestRecord");

      this.ApplicationName = "App_Code";

      this.DataAdapter = new VEmployeeOvertimeRequestSqlView();

      ((VEmployeeOvertimeRequestSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((VEmployeeOvertimeRequestSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

      // The adapter must be fully configured before its metadata is handed to the table
      // definition.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    


    /// <summary>
    /// The definition of the table field that holds the data for the YEAR column.
    /// </summary>

    public NumberColumn YEARColumn
    {
      get
      {
        // Columns are taken by position in the XML definition, so YEAR must stay first; reordering
        // the view's columns in that definition silently shifts every accessor below.
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
      }
    }
    /// <summary>
    /// Static shortcuts go through the shared instance so callers can name a column without
    /// creating the view object.
    /// </summary>
    public static NumberColumn YEAR
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.YEARColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the MONTH column.
    /// </summary>

    public NumberColumn MONTHColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
      }
    }
    public static NumberColumn MONTH
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.MONTHColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the WEEK column.
    /// </summary>

    public NumberColumn WEEKColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
      }
    }
    public static NumberColumn WEEK
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.WEEKColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the ID column.
    /// </summary>

    public NumberColumn ID0Column
    {
      get
      {
        // The ID column is exposed as ID0, at position 3 of the column list.
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
      }
    }
    public static NumberColumn ID0
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.ID0Column;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the FullName column.
    /// </summary>

    public StringColumn FullNameColumn
    {
      get
      {
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
      }
    }
    public static StringColumn FullName
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.FullNameColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the JobName column.
    /// </summary>

    public StringColumn JobNameColumn
    {
      get
      {
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
      }
    }
    public static StringColumn JobName
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.JobNameColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the Hours column.
    /// </summary>

    public NumberColumn HoursColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
      }
    }
    public static NumberColumn Hours
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.HoursColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the DepartmentName column.
    /// </summary>

    public StringColumn DepartmentNameColumn
    {
      get
      {
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
      }
    }
    public static StringColumn DepartmentName
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.DepartmentNameColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the RecruiterName column.
    /// </summary>

    public StringColumn RecruiterNameColumn
    {
      get
      {
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
      }
    }
    public static StringColumn RecruiterName
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.RecruiterNameColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the BranchName column.
    /// </summary>

    public StringColumn BranchNameColumn
    {
      get
      {
        return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
      }
    }
    public static StringColumn BranchName
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.BranchNameColumn;
      }
    }

    
            
    /// <summary>
    /// The definition of the table field that holds the data for the BranchID column.
    /// </summary>

    public NumberColumn BranchIDColumn
    {
      get
      {
        return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
      }
    }
    public static NumberColumn BranchID
    {
      get
      {
        return VEmployeeOvertimeRequestView.Instance.BranchIDColumn;
      }
    }

    


    /// <summary>
    /// Gets an array of VEmployeeOvertimeRequestRecord records using a where clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    public static VEmployeeOvertimeRequestRecord[] GetRecords(string where)
    {
      // With no order and the maximum batch size from the first page, this returns as many rows as
      // the base table allows in one batch, not necessarily all rows.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of VEmployeeOvertimeRequestRecord records using a where clause and order by clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    public static VEmployeeOvertimeRequestRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array of VEmployeeOvertimeRequestRecord records using a where and order by clause and page/batch limits.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    /// <param name="pageIndex">The current page requested.</param>
    /// <param name="pageSize">The batch size requested.</param>
    public static VEmployeeOvertimeRequestRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only where string leaves the filter null, which the record
      // list call treats as no condition, so every row up to the batch limit is returned.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = VEmployeeOvertimeRequestView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      
      // The runtime type is looked up by its full name so ToArray yields a typed array that can be
      // cast to the record array; if the name and the record class ever differ, Type.GetType
      // returns null and the conversion fails.
      return (VEmployeeOvertimeRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeOvertimeRequestRecord"));
    }

    
    public static VEmployeeOvertimeRequestRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, this one calls GetFilter on the argument directly, so a null
      // WhereClause throws instead of meaning "no filter".
      ArrayList recList = VEmployeeOvertimeRequestView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VEmployeeOvertimeRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeOvertimeRequestRecord"));
    }
    
    /// <summary>
    /// Gets a record count using a where clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The count ignores paging and ordering; the cast to int assumes the total fits in 32 bits.
      return (int)VEmployeeOvertimeRequestView.Instance.GetRecordListCount(whereFilter, null);
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)VEmployeeOvertimeRequestView.Instance.GetRecordListCount(where.GetFilter(),null);
    }
    

    /// <summary>
    /// Gets a record using a where clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    public static VEmployeeOvertimeRequestRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets a record using a where and order by clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    public static VEmployeeOvertimeRequestRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Only one batch of the minimum size is requested, and the first record of that page is
      // returned; with no matches the result is null rather than an exception.
      ArrayList recList = VEmployeeOvertimeRequestView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VEmployeeOvertimeRequestRecord record = null;
      if (recList.Count > 0)
      {
        record = (VEmployeeOvertimeRequestRecord)recList[0];
      }
      return record;
    }

    
    /// <summary>
    /// Returns an array of strings of comma delimited value strings from the database for columns requested.
    /// </summary>
    /// <param name="col">The requested column.</param>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    /// <param name="maxItems">The maximum number of values to retrieve.</param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The column selection is built for a single column; maxItems caps how many values are read
      // from the first page.
      SqlBuilderColumnSelection colsc = new SqlBuilderColumnSelection(false, true);

      colsc.AddColumn(col);

      return VEmployeeOvertimeRequestView.Instance.GetColumnValues(colsc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    /// <summary>
    /// Returns a DataTable of records that are identified using the where clause.
    /// </summary>
    /// <param name="where">A where clause.</param> 
    public static DataTable GetDataTable(string where)
    {
      VEmployeeOvertimeRequestRecord[] recs = GetRecords(where);

      // The data table is built from records already loaded into memory, so its size follows the
      // same batch limit as GetRecords.
      return VEmployeeOvertimeRequestView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Returns a DataTable of records that are identified using the where clause and the order by clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VEmployeeOvertimeRequestRecord[] recs = GetRecords(where, orderBy);

      return VEmployeeOvertimeRequestView.Instance.CreateDataTable(recs, null);
    }

   

    /// <summary>
    /// Returns a DataTable of records that are identified using the where clause, the order by clause, and page and batch parameters.
    /// </summary>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VEmployeeOvertimeRequestRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

      return VEmployeeOvertimeRequestView.Instance.CreateDataTable(recs, null);
    }


    /// <summary>
    /// Deletes a set of records from the Database using a where clause.
    /// </summary>
    /// <param name="where">A where clause.</param>
    public static void DeleteRecords(string where)
    {
      // If there is not a where clause, do not delete any records
      if (where == null || where.Trim() == "")
      {
        // An empty or blank filter returns here without touching the database, so a missing
        // condition can never delete every row of the view.
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);

      VEmployeeOvertimeRequestView.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports the table to a string using XML Encoding.
    /// </summary>
    /// <param name="where">A where clause.</param>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return VEmployeeOvertimeRequestView.Instance.ExportRecordData(whereFilter);
    }
    
    public static string Export(WhereClause where)
    {
      // A null WhereClause is allowed here and exports the whole view, matching the string
      // overload's handling of a blank where.
      BaseFilter whereFilter = null;
      if (where != null)
        whereFilter = where.GetFilter();

      return VEmployeeOvertimeRequestView.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Returns the sum for the passed in column.
    /// </summary>
    /// <param name="col">A column.</param>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    /// <param name="pageIndex">The current page requested.</param>
    /// <param name="pageSize">The batch size requested.</param>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Only an aggregate sum of the column is selected; the result comes back as a string, so
      // callers parse it themselves and must expect an empty or null result when no rows match.
      SqlBuilderColumnSelection colsc = new SqlBuilderColumnSelection(false, false);
      colsc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

      return VEmployeeOvertimeRequestView.Instance.GetColumnStatistics(colsc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns the record count for the passed in column.
    /// </summary>
    /// <param name="col">A column.</param>
    /// <param name="where">A where clause.</param>
    /// <param name="orderBy">An order by clause.</param>
    /// <param name="pageIndex">The current page requested.</param>
    /// <param name="pageSize">The batch size requested.</param>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsc = new SqlBuilderColumnSelection(false, false);
      // This counts values of the given column under the filter, which can differ from
      // GetRecordCount when the column holds nulls.
      colsc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

      return VEmployeeOvertimeRequestView.Instance.GetColumnStatistics(colsc, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns an array containing the columns of the table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
        return VEmployeeOvertimeRequestView.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns a ColumnList object containing the columns of the table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
        return VEmployeeOvertimeRequestView.Instance.TableDefinition.ColumnList;
    }
    
     /// <summary>
    /// Creates a brand new Record object that will be associated with this table.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
      // The new record is tied to this view's definition but is not saved by this call.
      return VEmployeeOvertimeRequestView.Instance.CreateRecord();
    }


    /// <summary>
    /// Creates a brand new Record object that will be associated with this table using an edit tempId.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
      // The temp id lets an edit form keep track of a record that has not been stored yet.
      return VEmployeeOvertimeRequestView.Instance.CreateRecord(tempId);
    }
      
    /// <summary>
    /// Returns whether or not the data in a column is shared among records (read-only) or is unique (read-write).
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      // An unknown column name is reported as read-only, so callers never treat a missing column
      // as editable.
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Returns a column within the table given a unique column name.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by the column's unique name; a name that matches nothing yields null rather than
      // an exception.
      BaseColumn col = (BaseColumn)VEmployeeOvertimeRequestView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

      return col;
    }
  }
}
