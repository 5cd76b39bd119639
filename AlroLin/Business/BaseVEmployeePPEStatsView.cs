using System;
using System.Data;
using System.Reflection;
using System.Data.Common;
using System.Collections;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  

/// <summary>
/// The generated superclass for the <see cref="VEmployeePPEStatsView"></see> class.
/// Provides access to the schema information and record data of a database table or view named "v_EmployeePPEStats".
/// Please use the <see cref="VEmployeePPEStatsView">VEmployeePPEStatsView class</see> when writing application code.
/// The fields and relationships are fully described here using the non-localized names.
/// </summary>

[Serializable()]
  public class BaseVEmployeePPEStatsView : BaseClasses.Data.KeylessTable
  {

    /// <summary>
    /// XML schema text for the view, read once per instance and parsed in Initialize; every column
    /// accessor below depends on the order of columns it declares.
    /// </summary>
    private readonly string TableDefinitionString = VEmployeePPEStatsDefinition.GetXMLString();
			
    /// <summary>
    /// Protected so only the derived singleton can build it; the constructor runs Initialize, so a
    /// subclass override of Initialize runs before the subclass's own constructor body.
    /// </summary>
    protected BaseVEmployeePPEStatsView()
    {
      Initialize();
    }

    protected virtual void Initialize()
    {
      // Parses the XML definition into a helper that fills the table definition and supplies the
      // connection name; it must exist before any later step reads from it.
      XmlTableDefinition dict = new XmlTableDefinition(this.TableDefinitionString);

      this.TableDefinition = new TableDefinition();
			
      // The class name is qualified with the "App_Code" assembly name, so the type must stay
      // compiled into App_Code for name-based lookups to resolve.
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEStatsView");

      // Fills the column list from the XML; the positional column accessors rely on this having
      // run first.
      dict.InitializeTableDefinition(this.TableDefinition);
      // Read after the definition is filled so the adapter below is given the same connection as
      // the table.
      this.ConnectionName = dict.GetConnectionName();
      // Records are created by this qualified type name, so renaming or moving the record class
      // breaks record creation.
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEStatsRecord");
      ApplicationName = "App_Code";

      // The adapter is given this table's connection and application name before its metadata is
      // copied, so both use the same database settings.
      DataAdapter = new VEmployeePPEStatsSqlView();
      ((VEmployeePPEStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
      ((VEmployeePPEStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
      // Copied last, after the adapter is configured, so the table definition carries the
      // adapter's metadata.
      this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }

    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the specified column in the table definition.
    /// </summary>
    public BaseClasses.Data.NumberColumn PPEIDColumn
    {
      get
      {
        // Columns are fetched by position: index 0 must be the PPEID column in the XML definition,
        // or the cast fails or returns the wrong column.
        return (BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);
      }
    }

    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the PPEID column of this table.
    /// </summary>
    public static BaseClasses.Data.NumberColumn PPEID
    {
      get
      {
        // Static shortcuts go through the shared singleton, so every caller sees the same column
        // objects.
        return VEmployeePPEStatsView.Instance.PPEIDColumn;
      }
    }
		
    /// <summary>
    /// Gets the BaseClasses.Data.StringColumn object that represents the specified column in the table definition.
    /// </summary>
    public BaseClasses.Data.StringColumn PPEDescriptionColumn
    {
      get
      {
        // Index 1 must be a string column in the XML definition for this cast to succeed.
        return (BaseClasses.Data.StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);
      }
    }

    /// <summary>
    /// Gets the BaseClasses.Data.StringColumn object that represents the PPEDescription column of this table.
    /// </summary>
    public static BaseClasses.Data.StringColumn PPEDescription
    {
      get
      {
        return VEmployeePPEStatsView.Instance.PPEDescriptionColumn;
      }
    }
		
    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the specified column in the table definition.
    /// </summary>
    public BaseClasses.Data.NumberColumn AmountColumn
    {
      get
      {
        // Index 2 must be the Amount number column; reordering the XML definition breaks this
        // cast.
        return (BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);
      }
    }

    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the Amount column of this table.
    /// </summary>
    public static BaseClasses.Data.NumberColumn Amount
    {
      get
      {
        return VEmployeePPEStatsView.Instance.AmountColumn;
      }
    }
		
    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the specified column in the table definition.
    /// </summary>
    public BaseClasses.Data.NumberColumn PercentageColumn
    {
      get
      {
        // Index 3 must be the Percentage number column in the XML definition.
        return (BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]);
      }
    }

    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the Percentage column of this table.
    /// </summary>
    public static BaseClasses.Data.NumberColumn Percentage
    {
      get
      {
        return VEmployeePPEStatsView.Instance.PercentageColumn;
      }
    }
		
    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the specified column in the table definition.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        // Index 4 is BranchID, a fifth column the type summary does not list; it must also be a
        // number column.
        return (BaseClasses.Data.NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]);
      }
    }

    /// <summary>
    /// Gets the BaseClasses.Data.NumberColumn object that represents the BranchID column of this table.
    /// </summary>
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return VEmployeePPEStatsView.Instance.BranchIDColumn;
      }
    }
		

    /// <summary>
    /// Gets an array containing all the VEmployeePPEStatsRecord records in this table.
    /// </summary>
		/// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <returns>An array containing all the VEmployeePPEStatsRecord records in this table.</returns>
    public static VEmployeePPEStatsRecord[] GetRecords(string where)
    {
      // No ordering, starting from the first page with the largest batch size, so in practice it
      // returns every record that matches the filter.
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array containing the VEmployeePPEStatsRecord records in the order given.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <returns>An array of VEmployeePPEStatsRecord records that match the filter and sorted by order.</returns>
    public static VEmployeePPEStatsRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Gets an array containing the specified number of selected, filtered and ordered VEmployeePPEStatsRecord records, starting at the specified page number.
    /// All parameters are optional. To not specify a value for a parameter, pass in a null or empty value.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <param name="pageIndex">The page number to start with.</param>
    /// <param name="pageSize">The page size to use, e.g. the number of items per page.</param>
    /// <returns>An array of the number of VEmployeePPEStatsRecord records specified and in the order specified.</returns>
    public static VEmployeePPEStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only filter becomes a null filter, meaning no restriction; for
      // example "  " reads every row.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      System.Collections.ArrayList recordList = VEmployeePPEStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Looks the record type up by its unqualified name, which resolves only when that type lives
      // in the calling assembly or in mscorlib.
      return (VEmployeePPEStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeePPEStatsRecord")));      
    }

    /// <summary>
    /// Gets an array containing the selected VEmployeePPEStatsRecord records in the order given.
    /// </summary>
    /// <param name="where">The filter criteria for this query.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <param name="pageIndex">The page number to start with.</param>
    /// <param name="pageSize">The page size to use, e.g. the number of items per page.</param>
    /// <returns>An array of VEmployeePPEStatsRecord records that match the filter and sorted by order.</returns>
    public static VEmployeePPEStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overloads, a null WhereClause is not handled here; GetFilter is called
      // on it directly.
      System.Collections.ArrayList recordList = VEmployeePPEStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (VEmployeePPEStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeePPEStatsRecord")));
    }

    /// <summary>
    /// Gets the count of all the VEmployeePPEStatsRecord records in this table.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <returns>The count of VEmployeePPEStatsRecord records with the specified filter.</returns>
    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;
      // A blank filter string counts all rows, the same as passing null.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

	    // The base count is cast to int, so a count beyond int range would not fit.
	    return (int) VEmployeePPEStatsView.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Gets the count of all the VEmployeePPEStatsRecord records in this table.
    /// </summary>
    /// <param name="where">The filter criteria for this query.</param>
    /// <returns>The count of VEmployeePPEStatsRecord records with the specified filter.</returns>
    public static int GetRecordCount(WhereClause where)
    {
      // A null WhereClause is not handled; the caller must pass one.
      return (int)VEmployeePPEStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Gets the first VEmployeePPEStatsRecord record matching the filter.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <returns>The first matching record, or null if none is found.</returns>
    public static VEmployeePPEStatsRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Gets the first VEmployeePPEStatsRecord record matching the filter in the order given.
    /// </summary>
    /// <param name="where">The filter criteria for this query.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <returns>The first matching record, or null if none is found.</returns>
    public static VEmployeePPEStatsRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Fetches only a minimum-size first page, enough to take the first record without loading
      // every match.
      System.Collections.ArrayList recordList = VEmployeePPEStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      VEmployeePPEStatsRecord record = null;
      // An empty result yields null rather than throwing.
      if (recordList.Count > 0)
        record = (VEmployeePPEStatsRecord)(recordList[0]);

      return record;
    }

    /// <summary>
    /// Gets an array of selected column values specified in the where and order clauses.
    /// Maximum number of values returned is specified my maxItems.
    /// </summary>
    /// <param name="col">Selected column</param>
    /// <param name="where">The filter criteria for this query.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <param name="maxItems">Maximum number of unique items i the list.</param>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only the requested column; maxItems caps how many values come back,
      // starting from the first page.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return VEmployeePPEStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Gets a strongly typed BaseClasses.Data.DataTable object containing an array of selected VEmployeePPEStatsRecord records.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <returns>A DataTable object containing the columns and data specified.</returns>
    public static System.Data.DataTable GetDataTable(string where)
    {
      VEmployeePPEStatsRecord[] recordSet = GetRecords(where);
      // Wraps the records already read into a DataTable; the null second argument is passed
      // through unchanged.
      return VEmployeePPEStatsView.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Gets a strongly typed BaseClasses.Data.DataTable object with the selected VEmployeePPEStatsRecord records in the order given.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <returns>A DataTable object containing the columns and data specified.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      VEmployeePPEStatsRecord[] recordSet = GetRecords(where, orderBy);
      return VEmployeePPEStatsView.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Gets a strongly typed BaseClasses.Data.DataTable object with the specified number of selected, filtered and ordered VEmployeePPEStatsRecord records, starting at the specified page number.
    /// All parameters are optional. To not specify a value for a parameter, pass in a null or empty value.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    /// <param name="orderBy">THe object describing how to order the results of this query. For example, "new OrderBy(VEmployeePPEStats.LastName, OrderBy.Descending)" returns the items ordered by last name, in descending order.</param>
    /// <param name="pageIndex">The page number to start with.</param>
    /// <param name="pageSize">The page size to use, e.g. the number of items per page.</param>
    /// <returns>A DataTable with the number of VEmployeePPEStatsRecord records specified and in the order specified.</returns>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      VEmployeePPEStatsRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
      return VEmployeePPEStatsView.Instance.CreateDataTable(recordSet, null);
    }

    /// <summary>
    /// Removes records from this table.
    /// </summary>
    /// <param name="where">The filter criteria for this query, not including the "where" keyword.</param>
    public static void DeleteRecords(string where)
    {
      // A blank filter deletes nothing and returns quietly, so a missing condition can never
      // remove every row.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
      VEmployeePPEStatsView.Instance.DeleteRecordList(whereFilter);
    }


		/// <summary>
		/// Exports the data from this Table to Comma Separated Values format.
		/// </summary>
		/// <param name="where">The filter criteria to export, not included the "where" keyword.</param>
		/// <returns>A CSV formatted string containg the exported data.</returns>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// A blank filter exports every row.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return VEmployeePPEStatsView.Instance.ExportRecordData(whereFilter);
		}

    /// <summary>
    /// Exports the data from this Table to Comma Separated Values format.
    /// </summary>
    /// <param name="where">THe filter criteria to export.</param>
    /// <returns>A CSV formatted string containg the exported data.</returns>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // Unlike the other WhereClause overloads, null is allowed here and exports every row.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return VEmployeePPEStatsView.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Gets the sum value of the specified column value.
    /// </summary>
    /// <param name="col">Column to get the statistics.</param>
    /// <param name="where">The filter criteria for this query.</param>
    /// <param name="orderBy">The object describing how to order the results of this query.</param>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // The column is selected with SUM applied; the result comes back as a string, not a number.
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      // Paging arguments are passed through, so the sum may cover only the requested page window.
      return VEmployeePPEStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the count value of the specified column value.
    /// </summary>
    /// <param name="col">Column to get the statistics.</param>
    /// <param name="where">The filter criteria for this query.</param>
    /// <param name="orderBy">The object describing how to order the results of this query.</param>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      // Counts values in one column through the same statistics path as GetSum, and returns a
      // string as well.
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return VEmployeePPEStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets an array of column objects for each column in this table definition.
    /// To get a column object for a specific column, use the specific columnname accessor in this class.
    /// This method is useful if you want to get certain common column meta-data like the data type or column name.
    /// <seealso cref="BaseClasses.Data.BaseColumn.DataType"></seealso>
    /// <seealso cref="GetColumn(string)"></seealso>
    /// <seealso cref="BaseClasses.Data.BaseColumn.ColumnName"></seealso>
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      // Returns the singleton's column array, so the column objects are shared by every caller.
      return VEmployeePPEStatsView.Instance.TableDefinition.Columns;
    }

  
    /// <summary>
    /// Gets the BaseClasses.Data.ColumnList filled with the table's columns.
    /// To get the BaseClasses.Data.ColumnList for a specific column, use the specific columnname accessor in this class.
    /// The BaseClasses.Data.ColumnList object is useful if you want to get certain columns programmatically. 
    /// <seealso cref="BaseClasses.Data.BaseColumn.DataType"></seealso>   
    /// <seealso cref="GetColumn(string)"></seealso>
    /// <seealso cref="BaseClasses.Data.BaseColumn.ColumnName"></seealso>
    /// </summary>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return VEmployeePPEStatsView.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      // Creates a record by the record class name set in Initialize.
      return VEmployeePPEStatsView.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      // The tempId is passed to the base record creation as given.
      return VEmployeePPEStatsView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // An unknown column name is reported as read-only rather than throwing.
      if (col == null || col.IsValuesReadOnly)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Gets the BaseClasses.Data.BaseColumn column object whose unique name matches the one given.
    /// </summary>
    /// <param name="uniqueColumnName">The unique column name of this table.</param>
    /// <returns>The BaseClasses.Data.BaseColumn column object, or null if no matching column found.</returns>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Matches on the unique column name and gives null when none matches, which isReadOnlyColumn
      // relies on.
      BaseClasses.Data.BaseColumn column = VEmployeePPEStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return column;
    }
  }
  
}
