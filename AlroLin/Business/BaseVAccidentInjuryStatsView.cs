using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business 
{
  
/// <summary>
/// The generated superclass for the <see cref="VAccidentInjuryStatsView"></see> class.
/// Provides access to the schema information and record data of a database table or view named <c>V_Accident_Injury_Stats</c>.
/// </summary>
/// <remarks>
/// The derived class VAccidentInjuryStatsView itself makes the final determination
/// of what the schema is and how the record data can be loaded and saved.
/// This approach allows subclasses VAccidentInjuryStatsView
/// to make minor changes to the definition.
/// </remarks>
/// <seealso cref="VAccidentInjuryStatsView"/>
/// <seealso cref="VAccidentInjuryStatsRecord"/>
[Serializable]
public class BaseVAccidentInjuryStatsView : BaseClasses.Data.KeylessTable
{
  // ----- Private Class Data Members -----
  private readonly string TableDefinitionString = VAccidentInjuryStatsDefinition.GetXMLString();

  /// <summary>
  /// The constructor is protected to ensure that only the derived class can create an instance of this class.
  /// </summary>
  protected BaseVAccidentInjuryStatsView()
  {
    // Initialize is virtual and runs from this constructor, so an override in
    // VAccidentInjuryStatsView runs before that class's own constructor body and cannot rely on
    // fields the body sets.
    Initialize();
  }

  /// <summary>
  /// This functions sets up the underlying data structures like the DataAdapter, ConnectionName, TableDefintion, etc.
  /// </summary>
  protected virtual void Initialize()
  {
    // Create the DB schema definition
    XmlTableDefinition xmltabledef = new XmlTableDefinition(TableDefinitionString);

    // A fresh TableDefinition is built here and then filled from the XML schema. Its class name
    // must be set before InitializeTableDefinition runs.
    TableDefinition = new BaseClasses.Data.TableDefinition();
    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentInjuryStatsView");

    // This fills the column list from the XML schema. The column accessors below read columns by
    // position, so their indexes follow the order of columns in that schema.
    xmltabledef.InitializeTableDefinition(TableDefinition);
    // The connection name comes from the schema and is read before the adapter is created, because
    // the adapter is given a copy of it just below.
    ConnectionName = xmltabledef.GetConnectionName();

    // Set some properties
    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentInjuryStatsRecord");
    // ApplicationName must be assigned before the adapter is created, because the adapter copies
    // the value at that point.
    ApplicationName = "App_Code";

    // The adapter is a VAccidentInjuryStatsSqlView. The casts on the next lines depend on that, so
    // replacing this type also means changing those casts.
    DataAdapter = new VAccidentInjuryStatsSqlView();
    ((VAccidentInjuryStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
    ((VAccidentInjuryStatsSqlView)DataAdapter).ApplicationName = ApplicationName;

    // This must come after DataAdapter is assigned, because the adapter's metadata is copied into
    // the table definition here.
    TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
  
  //-------------------------------------------------------------------------
  //  Column Accessor Properties
  //-------------------------------------------------------------------------
  
  /// <summary>
  /// This property provides access to the NumberColumn object which corresponds
  /// to the database column <c>ID0</c> of type <c>Number (Integer)</c>.
  /// </summary>
  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Position 0 in the schema's column list. If columns are reordered in the XML definition,
      // these indexes shift and the casts can fail.
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the column object.
  /// </summary>
  /// <seealso cref="ID0Column"/>
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      // The static accessors go through the shared VAccidentInjuryStatsView instance, so they
      // reflect any changes the derived class makes to the definition.
      return VAccidentInjuryStatsView.Instance.ID0Column;
    }
  }
    
  /// <summary>
  /// This property provides access to the StringColumn object which corresponds
  /// to the database column <c>Injury_Description</c> of type <c>Text (255)</c>.
  /// </summary>
  public BaseClasses.Data.StringColumn InjuryDescriptionColumn
  {
    get
    {
      // Position 1 must be the text column Injury_Description, or this cast fails.
      return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the column object.
  /// </summary>
  /// <seealso cref="InjuryDescriptionColumn"/>
  public static BaseClasses.Data.StringColumn InjuryDescription
  {
    get
    {
      return VAccidentInjuryStatsView.Instance.InjuryDescriptionColumn;
    }
  }
    
  /// <summary>
  /// This property provides access to the NumberColumn object which corresponds
  /// to the database column <c>Amount</c> of type <c>Number (Integer)</c>.
  /// </summary>
  public BaseClasses.Data.NumberColumn AmountColumn
  {
    get
    {
      // Position 2 must be the numeric column Amount.
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the column object.
  /// </summary>
  /// <seealso cref="AmountColumn"/>
  public static BaseClasses.Data.NumberColumn Amount
  {
    get
    {
      return VAccidentInjuryStatsView.Instance.AmountColumn;
    }
  }
    
  /// <summary>
  /// This property provides access to the NumberColumn object which corresponds
  /// to the database column <c>Percentage</c> of type <c>Number (Integer)</c>.
  /// </summary>
  public BaseClasses.Data.NumberColumn PercentageColumn
  {
    get
    {
      // Position 3 must be the numeric column Percentage.
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the column object.
  /// </summary>
  /// <seealso cref="PercentageColumn"/>
  public static BaseClasses.Data.NumberColumn Percentage
  {
    get
    {
      return VAccidentInjuryStatsView.Instance.PercentageColumn;
    }
  }
    
  /// <summary>
  /// This property provides access to the NumberColumn object which corresponds
  /// to the database column <c>Branch_ID</c> of type <c>Number (Long Integer)</c>.
  /// </summary>
  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      // Position 4 must be the numeric column Branch_ID.
      return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]));
    }
  }

  /// <summary>
  /// This is a convenience property that provides direct access to the column object.
  /// </summary>
  /// <seealso cref="BranchIDColumn"/>
  public static BaseClasses.Data.NumberColumn BranchID
  {
    get
    {
      return VAccidentInjuryStatsView.Instance.BranchIDColumn;
    }
  }
    
  //-------------------------------------------------------------------------
  //  Data Access Methods
  //-------------------------------------------------------------------------

  /// <summary>
  /// This method retrieves an array of records from the underlying data source.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <seealso cref="VAccidentInjuryStatsView.GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)"/>
  public static VAccidentInjuryStatsRecord[] GetRecords(string where)
  {
    // This reads only the first page, capped at MAX_BATCH_SIZE rows, so rows beyond that cap are
    // not returned.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  /// <summary>
  /// This method retrieves an array of records from the underlying data source.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  /// <seealso cref="VAccidentInjuryStatsView.GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)"/>
  public static VAccidentInjuryStatsRecord[] GetRecords(string where, OrderBy orderBy)
  {
    // This has the same first-page cap as the overload without ordering.
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  /// <summary>
  /// This method retrieves an array of records from the underlying data source.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  /// <param name="pageIndex">The one-based page index to retrieve.</param>
  /// <param name="pageSize">The number of records to retrieve per page.</param>
  public static VAccidentInjuryStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // A null filter means no WHERE condition, so every row of the view qualifies.
    SqlFilter sqlfilter = null;
    // A null, empty or whitespace-only string is treated as "no filter", not passed on as an empty
    // clause.
    if (where != null && where.Trim() != "")
    {
      sqlfilter = new SqlFilter(where);
    }

    // Now that all the parameters are set up, just make the call.
    ArrayList recordList = VAccidentInjuryStatsView.Instance.GetRecordList(sqlfilter, orderBy, pageIndex, pageSize);
    // The type name has no assembly part, so Type.GetType resolves it only from the calling
    // assembly or mscorlib. ToArray needs that element type to produce a typed array that the cast
    // accepts.
    return (VAccidentInjuryStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentInjuryStatsRecord")));
  }
    
  /// <summary>
  /// This method retrieves an array of records from the underlying data source.
  /// </summary>
  /// <param name="where">A WhereClause object that is used to filter records.</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  /// <param name="pageIndex">The one-based page index to retrieve.</param>
  /// <param name="pageSize">The number of records to retrieve per page.</param>
  /// <seealso cref="VAccidentInjuryStatsView.GetRecords(string where, OrderBy orderBy)"/>
  /// <seealso cref="System.Collections.ArrayList"/>
  public static VAccidentInjuryStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Now that all the parameters are set up, just make the call.
    ArrayList recordList = VAccidentInjuryStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    // GetFilter is called on the argument without a check, so this overload requires a non-null
    // WhereClause.
    return (VAccidentInjuryStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VAccidentInjuryStatsRecord")));
  }
    
  /// <summary>
  /// This method retrieves the number of records using the specified arguments.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case all records will be counted.</param>
  public static int GetRecordCount(string where)
  {
    SqlFilter sqlfilter = null;
    // Blank input counts all rows, in line with GetRecords.
    if (where != null && where.Trim() != "")
    {
      sqlfilter = new SqlFilter(where);
    }

    // The count returned by the library is narrowed to int here.
    return (int)(VAccidentInjuryStatsView.Instance.GetRecordListCount(sqlfilter, null));
  }

  /// <summary>
  /// This method retrieves the number of records using the specified arguments.
  /// </summary>
  /// <param name="where">An object representing filter(s) to be applied (a WHERE clause in a SQL statement).</param>
  /// <seealso cref="VAccidentInjuryStatsView.GetRecordCount(string where)"/>
  /// <seealso cref="VAccidentInjuryStatsView.GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)"/>
  public static int GetRecordCount(WhereClause where)
  {
    // Now that all the parameters are set up, just make the call.
    return (int)(VAccidentInjuryStatsView.Instance.GetRecordListCount(where.GetFilter(), null));
  }

  /// <summary>
  /// This returns the first matching row, or null when nothing matches.
  /// </summary>
  public static VAccidentInjuryStatsRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  
  public static VAccidentInjuryStatsRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter sqlfilter = null;
    if (where != null && where.Trim() != "")
    {
      sqlfilter = new SqlFilter(where);
    }

    // The page size is MIN_BATCH_SIZE because only the first record is used. An orderBy decides
    // which row comes first when several rows match.
    ArrayList recordList = VAccidentInjuryStatsView.Instance.GetRecordList(sqlfilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    VAccidentInjuryStatsRecord rec = null;
    // An empty result gives null, not an exception.
    if (recordList.Count > 0)
    {
      rec = (VAccidentInjuryStatsRecord)recordList[0];
    }

    return rec;
  }

  /// <summary>
  /// This method retrieves an array of values from the underlying data source.
  /// So, instead of retrieving an array of records, it retrieves only the columns
  /// specified based on the column object specified.
  /// </summary>
  /// <param name="col">The column from which to retrieve the values.</param>
  /// <param name="where">An object representing filter(s) to be applied (a WHERE clause in a SQL statement).</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  /// <param name="maxItems">The maximum number of values to retrieve.</param>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // A single-column selection, so the query returns only the values of col.
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
    sel.AddColumn(col);
    // The result is cast to string[], so values of every column type come back as text. A null
    // WhereClause is not accepted here.
    return (string[])(VAccidentInjuryStatsView.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems));
  }

  /// <summary>
  /// This method retrieves an array of records from the underlying data source
  /// and returns it as a standard ADO.NET DataTable object.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  public static DataTable GetDataTable(string where)
  {
    // This goes through the first-page GetRecords overload, so the table holds at most
    // MAX_BATCH_SIZE rows.
    VAccidentInjuryStatsRecord[] recs = GetRecords(where);
    return VAccidentInjuryStatsView.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// This method retrieves an array of records from the underlying data source
  /// and returns it as a standard ADO.NET DataTable object.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    VAccidentInjuryStatsRecord[] recs = GetRecords(where, orderBy);
    return VAccidentInjuryStatsView.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// This method retrieves an array of records from the underlying data source
  /// and returns it as a standard ADO.NET DataTable object.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <param name="orderBy">An object that specifies how the data should be ordered.</param>
  /// <param name="pageIndex">The one-based page index to retrieve.</param>
  /// <param name="pageSize">The number of records to retrieve per page.</param>
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // pageIndex is one-based, as in GetRecords.
    VAccidentInjuryStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
    return VAccidentInjuryStatsView.Instance.CreateDataTable(recs, null);
  }

  /// <summary>
  /// This method deletes records from the underlying data source based on an SQL where-clause.
  /// Note that this method may have different semantics depending on whether or not a view is mapped to a real database view or a SQL statement.
  /// For example, if this method is called for which a view is mapped to a SQL statement, a SQL delete statement would be applied to the underlying data store.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no records will be deleted.</param>
          
  public static void DeleteRecords(string where)
  {
    // This guard stops a blank clause from becoming an unfiltered delete. A null or
    // whitespace-only argument deletes nothing.
    if (where == null || where.Trim() == "")
    {
      return;
    }

    // From here on, only a non-blank clause reaches the delete.
    SqlFilter sqlfilter = new SqlFilter(where);
    VAccidentInjuryStatsView.Instance.DeleteRecordList(sqlfilter);

  }

  /// <summary>
  /// This method retrieves an XML-formatted string that contains data from the table or view.
  /// It is formatted to facilitate easy porting of the data to other subsystems and projects.
  /// </summary>
  /// <param name="where">An SQL where-clause (without the <c>WHERE</c> keyword) that is used to filter records. This can be <c>null</c>, in which case no filtering will occur.</param>
  /// <returns>A string formatted as an XML document containing the data in the table or view.</returns>
  public static string Export(string where)
  {
    // Unlike DeleteRecords, a blank clause exports every row.
    SqlFilter sqlfilter = null;
    if (where != null && where.Trim() != "")
    {
      sqlfilter = new SqlFilter(where);
    }

    // The result is an XML document held in a string.
    return VAccidentInjuryStatsView.Instance.ExportRecordData(sqlfilter);
  }

  /// <summary>
  /// This method retrieves an XML-formatted string that contains data from the table or view.
  /// It is formatted to facilitate easy porting of the data to other subsystems and projects.
  /// </summary>
  /// <param name="where">An object representing filter(s) to be applied (a WHERE clause in a SQL statement).</param>
  /// <returns>A string formatted as an XML document containing the data in the table or view.</returns>
  public static string Export(WhereClause where)
  {
    // Now that all the parameters are set up, just make the call.
    BaseFilter filter = null;
    // This is the only WhereClause overload that accepts null, and null exports all rows.
    if (where != null)
      filter = where.GetFilter();
    return VAccidentInjuryStatsView.Instance.ExportRecordData(filter);
  }

  /// <summary>
  /// The sum comes back as a string from the statistics query. The WhereClause must not be null.
  /// Paging and ordering are passed through unchanged.
  /// </summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    // The Sum operation is attached to the column, so the query aggregates the column rather than
    // listing its values.
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
    return VAccidentInjuryStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Like GetSum, but this counts the values of col. It requires a non-null WhereClause and returns
  /// the result as a string.
  /// </summary>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
    sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
    return VAccidentInjuryStatsView.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Provides a strongly-typed array of all of the BaseColumn objects that make up this table.
  /// </summary>
  /// <returns>A collection of BaseColumn objects.</returns>
  public static BaseColumn[] GetColumns()
  {
    // This is the definition's own array, which the derived class may have altered.
    return VAccidentInjuryStatsView.Instance.TableDefinition.Columns;
  }

  /// <summary>
  /// Provides access to the List
  /// of all of the BaseColumn objects that make up this table.
  /// </summary>
  /// <returns>A collection of BaseColumn objects.</returns>
  public static ColumnList GetColumnList()
  {
    return VAccidentInjuryStatsView.Instance.TableDefinition.ColumnList;
  }

  /// <summary>
  /// This method creates a new record that is automatically linked to this data view.
  /// It does no insert new data until the user Commits the change or calls the Update method for this record.
  /// </summary>
  /// <returns>
  ///   A record object.
  /// </returns>
  /// <remarks>
  /// Even though the intended return object type for this function is VAccidentInjuryStatsRecord, it will return another type which derives from this type.
  /// </remarks>
  public static IRecord CreateNewRecord()
  {
    // The record is linked to the view but nothing is written. Its runtime type comes from
    // RecordClassName set in Initialize.
    return VAccidentInjuryStatsView.Instance.CreateRecord();
  }

  /// <summary>
  /// This method creates a new record that is automatically linked to this data view using the specified temporary unqiue identifier.
  /// It does no insert new data until the user Commits the change or calls the Update method for this record.
  /// </summary>
  /// <returns>
  ///   A record object.
  /// </returns>
  /// <remarks>
  /// Even though the intended return object type for this function is VAccidentInjuryStatsRecord, it will return another type which derives from this type.
  /// </remarks>
  public static IRecord CreateNewRecord(string tempId) 
  {
    // tempId identifies the unsaved record until it is committed.
    return VAccidentInjuryStatsView.Instance.CreateRecord(tempId);
  }

  /// <summary>
  /// Returns true if the specified column is on this view and that column is read-only. Returns false otherwise.
  /// </summary>
  /// <returns>A boolean.</returns>
  public static bool isReadOnlyColumn(string columnName){
    // GetColumn returns null for an unknown name.
    BaseColumn col = GetColumn(columnName);
    // An unknown column name counts as read-only, so callers never treat a missing column as
    // writable.
    return (col == null || col.IsValuesReadOnly);
  }

  /// <summary>
  /// Provides access to the BaseColumn
  /// of the specified column.
  /// </summary>
  /// <returns>A BaseColumn object.</returns>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    // Lookup is by unique column name, not by database column name, and gives null when nothing
    // matches.
    BaseColumn col = VAccidentInjuryStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return col;
  }
}

}
