using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;



namespace AlroLin.Business
{
#region "BaseVAccidentBodyPartStatsView Class"


  /// <summary>
  /// The generated superclass for the <see cref="VAccidentBodyPartStatsView"></see> class.
  /// Provides access to the schema information and record data of a database table or view named [dbo].[v_AccidentBodyPartStats].
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the table or view and its schema are specified by the
  /// <see cref="VAccidentBodyPartStats"></see> schema.
  /// <para>
  /// The schema of the underlying data source for this view is specified by the <see cref="VAccidentBodyPartStats"></see> schema.
  /// </para>
  /// </remarks>
  /// <seealso cref="VAccidentBodyPartStats" />
  /// <seealso cref="VAccidentBodyPartStatsRecord" />
  /// <seealso cref="VAccidentBodyPartStatsView" />
  [SerializableAttribute()]
  
  public class BaseVAccidentBodyPartStatsView : KeylessTable
  {
  
    private readonly string TableDefinitionString = VAccidentBodyPartStatsDefinition.GetXMLString();

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseVAccidentBodyPartStatsView" />
    /// class with the default connection, and the
    /// specific table and record class names.
    /// </summary>    
    protected BaseVAccidentBodyPartStatsView() 
    {
      Initialize();
    }

    /// <summary>
    /// Method for the class constructors to call to initialize the object.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VAccidentBodyPartStatsView");
      tableDef.InitializeTableDefinition(TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VAccidentBodyPartStatsRecord");
      this.ApplicationName = "App_Code";
      
        DataAdapter = new VAccidentBodyPartStatsSqlView();
        ((VAccidentBodyPartStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
        ((VAccidentBodyPartStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
        
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    
    /// <summary>
    /// Metadata about the column which corresponds to key #1 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #1 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return VAccidentBodyPartStatsView.Instance.ID0Column;
      }
    }
      
    /// <summary>
    /// Metadata about the column which corresponds to key #2 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public StringColumn PartOfBodyColumn
    {
      get
      {
        return ((StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #2 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static StringColumn PartOfBody
    {
      get
      {
        return VAccidentBodyPartStatsView.Instance.PartOfBodyColumn;
      }
    }
      
    /// <summary>
    /// Metadata about the column which corresponds to key #3 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public NumberColumn AmountColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #3 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static NumberColumn Amount
    {
      get
      {
        return VAccidentBodyPartStatsView.Instance.AmountColumn;
      }
    }
      
    /// <summary>
    /// Metadata about the column which corresponds to key #4 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public NumberColumn PercentageColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #4 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static NumberColumn Percentage
    {
      get
      {
        return VAccidentBodyPartStatsView.Instance.PercentageColumn;
      }
    }
      
    /// <summary>
    /// Metadata about the column which corresponds to key #5 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public NumberColumn BranchIDColumn
    {
      get
      {
        return ((NumberColumn)(this.TableDefinition.ColumnList[4]));
      }
    }
    
    /// <summary>
    /// Static metadata (for filter) about the column which corresponds to key #5 to support editing or creating views.
    /// This may be null if the column in not included in the view or if it's a calculated column.
    /// </summary>
    public static NumberColumn BranchID
    {
      get
      {
        return VAccidentBodyPartStatsView.Instance.BranchIDColumn;
      }
    }

  #region "Convenience methods to query the database directly for records"

    /// <summary>
    /// Creates an array of <see cref="VAccidentBodyPartStatsRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE.</remarks>
    public static VAccidentBodyPartStatsRecord[] GetRecords(string where)
    {
      return VAccidentBodyPartStatsView.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,
          BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="VAccidentBodyPartStatsRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>, ordered by <paramref name="orderBy"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static VAccidentBodyPartStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return VAccidentBodyPartStatsView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER,
          BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Creates an array of <see cref="VAccidentBodyPartStatsRecord"></see> records that match the filter options
    /// in the string <paramref name="where"/>, ordered by <paramref name="orderBy"/>,
    /// at the specified indexes.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The "page"" number of the results to get.
    /// Page numbers start at zero, the number is calulated by dividing the first requested,
    /// record number by pageSize.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of results to get.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
/// <remarks>This returns records based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static VAccidentBodyPartStatsRecord[] GetRecords(string where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = VAccidentBodyPartStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex,
        pageSize);
      return (VAccidentBodyPartStatsRecord[])recordList.ToArray(
        System.Type.GetType("AlroLin.Business.VAccidentBodyPartStatsRecord"));
    }

    /// <summary>
    /// Creates an array of <see cref="VAccidentBodyPartStatsRecord"></see> records that match the filter options
    /// specified by the <see cref="WhereClause" /> object
    /// <paramref name="where"/> filter options and sort order <paramref name="orderBy"/> options.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// An array of all the records matching the criteria provided.
  /// </returns>
  /// <remarks>This returns records based on a native <see cref="WhereClause" /> and <see cref="OrderBy" /> clause objects.</remarks>
    public static VAccidentBodyPartStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      ArrayList recordList = VAccidentBodyPartStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VAccidentBodyPartStatsRecord[])recordList.ToArray(
        System.Type.GetType("AlroLin.Business.VAccidentBodyPartStatsRecord"));
    }

    /// <summary>
    /// Returns the number of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// The total number of records, without paging, that match the criteria provided.
  /// </returns>
/// <remarks>Performs a count of the number of records that respect a standard SQL WHERE clause.</remarks>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return (int)VAccidentBodyPartStatsView.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Returns the number of records that match the filter options
    /// specified by the <paramref name="where"/> object.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// The total number of records, without paging, that match the criteria provided.
  /// </returns>
/// <remarks>Performs a count of the number of records that respect a native <see cref="WhereClause"/> clause objects.</remarks>
    public static int GetRecordCount(WhereClause where)
    {
      return (int)VAccidentBodyPartStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets a single record that matches the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Returns a single <see cref="VAccidentBodyPartStatsRecord"/> that matches the criteria provided.
  /// </returns>
/// <remarks>Gets a single record based on a standard SQL WHERE.</remarks>
    public static VAccidentBodyPartStatsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;

      return VAccidentBodyPartStatsView.GetRecord(where, orderBy);
    }
        
    /// <summary>
    /// Gets a single record that matches the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and search and order the records returned.
    /// </param>
  /// <returns>
  /// Returns a single <see cref="VAccidentBodyPartStatsRecord"/> that matches the criteria provided.
  /// </returns>
/// <remarks>Gets a single record based on a standard SQL WHERE and ORDER BY clause..</remarks>
    public static VAccidentBodyPartStatsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recordList = VAccidentBodyPartStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER,
        BaseTable.MIN_BATCH_SIZE);

      VAccidentBodyPartStatsRecord rec = null;
      if(recordList.Count > 0)
      {
        rec = (VAccidentBodyPartStatsRecord)recordList[0];
      }

		  return rec; 
    }

    /// <summary>
    /// Returns an array of strings for the specific column based on the specific filter
    /// limited to the <paramref name="maxItems"/>. 
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="maxItems">
    /// The maximum number of records to return results for.
    /// </param>
  /// <returns>
  /// Returns an array of strings that match the criteria provided.
  /// </returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      
      return VAccidentBodyPartStatsView.Instance.GetColumnValues(columns,
        where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
/// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE.</remarks>
    public static DataTable GetDataTable(string where)
    {
      VAccidentBodyPartStatsRecord[] recordList = VAccidentBodyPartStatsView.GetRecords(where);

      return VAccidentBodyPartStatsView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
/// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VAccidentBodyPartStatsRecord[] recordList = VAccidentBodyPartStatsView.GetRecords(where, orderBy);

      return VAccidentBodyPartStatsView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a data table of records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to search and order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The "page"" number of the results to get.
    /// Page numbers start at zero, the number is calulated by dividing the first requested,
    /// record number by pageSize.
    /// </param>
    /// <param name="pageSize">
    /// The maximum number of results to get.
    /// </param>
  /// <returns>
  /// Returns the a <see cref="Table"/> with the records that match the criteria provided.
  /// </returns>
  /// <remarks>Creates a <see cref="Table"/> based on a standard SQL WHERE and ORDER BY clause.</remarks>
    public static DataTable GetDataTable(string where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
      VAccidentBodyPartStatsRecord[] recordList = VAccidentBodyPartStatsView.GetRecords(where, orderBy, pageIndex, 
        pageSize);

      return VAccidentBodyPartStatsView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Deletes the records that match the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// Nothing.
  /// </returns>
  /// <remarks>Deletes records based on a standard SQL WHERE.</remarks>
#if TargetFramework_40_OrGreater
    public static void DeleteRecords(string where)
#else
    public static void DeleteRecords(String where)
#endif
    {
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);

      VAccidentBodyPartStatsView.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Exports the data matching the filter options
    /// specified in the string <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// A string containing the output for the selected records.
  /// </returns>
#if TargetFramework_40_OrGreater
    public static string Export(string where)
#else
    public static string Export(String where)
#endif
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return VAccidentBodyPartStatsView.Instance.ExportRecordData(whereFilter);
    }                
    
    /// <summary>
    /// Exports the data matching the filter options
    /// specified in <see cref="WhereClause"/> clause object <paramref name="where"/>.
    /// </summary>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
  /// <returns>
  /// A string containing the output for the selected records.
  /// </returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return VAccidentBodyPartStatsView.Instance.ExportRecordData(whereFilter);
    }                

    /// <summary>
    /// Returns an sum for the column matching the filter options
    /// specified by the object <paramref name="where"/>.
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// Returns an sum for the column matching the filter options <paramref name="where"/>.
  /// </returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return VAccidentBodyPartStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(),
        orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns an count for the column matching the filter options
    /// specified by the object <paramref name="where"/>.
    /// </summary>
    /// <param name="col">
    /// The specific column to select on and return the result for.
    /// </param>
    /// <param name="where">
    /// The filter options for the desired records.
    /// </param>
    /// <param name="orderBy">
    /// The sort order to order the records returned.
    /// </param>
    /// <param name="pageIndex">
    /// The subset of all possible records to get.
    /// </param>
    /// <param name="pageSize">
    /// The size of the total number of subsets of records for all possible records.
    /// </param>
  /// <returns>
  /// Returns an count for the column matching the filter options <paramref name="where"/>.
  /// </returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return VAccidentBodyPartStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(),
        orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns the array with metadata about the database columns of the record in the database.
    /// </summary>
    /// <returns>Array with the metadata about the of the columns.</returns>
    public static BaseColumn[] GetColumns()
    {
      return VAccidentBodyPartStatsView.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Returns the generic list with metadata about the columns of the record in the database.
    /// </summary>
    /// <returns>Generic list with the metadata about the columns.</returns>
    public static ColumnList GetColumnList()
    {
      return VAccidentBodyPartStatsView.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new instance of the record structure with temporary key used for new records.
    /// </summary>
    /// <returns>New instance of the record structure containing the new record.</returns>
    public static IRecord CreateNewRecord()
    {
      return VAccidentBodyPartStatsView.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new instance of the record structure based on the metadata for the concrete record.
    /// </summary>
    /// <param name="tempId">The temp id.</param>
    /// <returns>New instance of the record structure containing the new record.</returns>
    public static IRecord CreateNewRecord(string tempId)
    {
      return VAccidentBodyPartStatsView.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Used by code to figure out whether and how to control active behavior for a column.
    /// </summary>
    /// <param name="columnName">The column name.</param>
    /// <returns>Whether column is only selectable or it is read/write.</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return col == null || (col.IsValuesReadOnly == true);
    }

    /// <summary>
    /// Gets the metadata for the column based on the column name as specified by UniqueName attribute.
    /// </summary>
    /// <param name="uniqueColumnName">The unique name of the column.</param>
    /// <returns>A column base meta data reference to the column.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = VAccidentBodyPartStatsView.Instance.TableDefinition.ColumnList.
        GetByUniqueName(uniqueColumnName);
      return col;
    }          
    
#endregion
  }
#endregion
}
