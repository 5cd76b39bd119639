using System;
using System.Collections;
using System.Reflection;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
// Base class for the TORVOTRAExaminationSystemicResultTable 
//
/// <summary>
/// Maps runtime data to the TORVOTRAExaminationSystemicResult table.
/// </summary>
/// <seealso cref="BaseClasses.Data.TableDefinition"/>
[Serializable]
public class BaseTORVOTRAExaminationSystemicResultTable : BaseClasses.Data.PrimaryKeyTable
{
  /// <summary>
  /// The XML is read once per instance here and parsed in Initialize; the column order it defines
  /// is what ID0Column and ResultColumn rely on when they index ColumnList by position.
  /// </summary>
  private readonly string TableDefinitionString = AlroLin.Business.TORVOTRAExaminationSystemicResultDefinition.GetXMLString();

  //=================================
  // constructor
  //=================================
  protected BaseTORVOTRAExaminationSystemicResultTable() {
  	// Initialize is virtual and runs from the constructor, so a derived override executes before
  	// the derived class's own field initializers and constructor body have finished.
  	Initialize();
  }

	// Initializes the table definition, the record type and the data adapter.
  protected virtual void Initialize()
  {
    // Initialize the table definition from the (generated) XML string.
    BaseClasses.Data.XmlTableDefinition xmltd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    // A fresh TableDefinition is created before the XML is applied, so each instance gets its own
    // column list rather than sharing one with other tables.
    TableDefinition = new BaseClasses.Data.TableDefinition();
    // The class name is qualified with the App_Code assembly so the framework can resolve the
    // table type by reflection at run time.
    TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSystemicResultTable");
    // This fills the columns, keys and table settings from the XML; everything below reads from
    // TableDefinition, so it has to run first.
    xmltd.InitializeTableDefinition(TableDefinition);

    // Connection Name
    this.ConnectionName = xmltd.GetConnectionName();

    // record type
    RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSystemicResultRecord");
    // ApplicationName is set before the adapter is built because the next lines copy it onto the
    // adapter.
    ApplicationName = "App_Code";

    // data adapter setup
    DataAdapter = new AlroLin.Data.TORVOTRAExaminationSystemicResultSqlTable();
    ((AlroLin.Data.TORVOTRAExaminationSystemicResultSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.TORVOTRAExaminationSystemicResultSqlTable)DataAdapter).ApplicationName = ApplicationName;
    
    // The adapter's metadata is attached last, after ConnectionName and ApplicationName have been
    // handed to the adapter.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
  }

	//================================
	// ID0 Column
	//================================
	#region ID0

  /// <summary>
  /// Retrieves the ID0 Column object, the first column of the table definition.
  /// </summary>
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// The cast depends on the first column in the definition being numeric; reordering
			// columns in the XML would make this cast fail.
			return (BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]);
		}
	}

  /// This is a shortcut reference to the definition for the column that the handles database's ID column. It can be used to refer to the definition for the database's ID column.
  public static BaseClasses.Data.NumberColumn ID0 {
    get {
      // The static shortcut goes through the shared Instance, so every caller gets that one
      // instance's column object.
      return TORVOTRAExaminationSystemicResultTable.Instance.ID0Column;
    }
  }

	#endregion

	//================================
	// Result Column
	//================================
	#region Result

  /// <summary>
  /// Retrieves the Result Column object, the second column of the table definition.
  /// </summary>
	public BaseClasses.Data.StringColumn ResultColumn
	{
		get
		{
			// Column index 1 must stay a string column in the definition, or this cast throws.
			return (BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]);
		}
	}

  /// This is a shortcut reference to the definition for the column that handles the database's Result column. It can be used to refer to the definition for the database's Result column.
  public static BaseClasses.Data.StringColumn Result {
    get {
      // Same pattern as ID0: resolved through the shared Instance.
      return TORVOTRAExaminationSystemicResultTable.Instance.ResultColumn;
    }
  }

	#endregion

//======================================================================
// static shortcut methods
//======================================================================

/// <summary>
/// Retrieves an array of records based on specified parameters.
/// </summary>
/// <remarks>
/// Callers can specify which records they are interested in via the
/// <paramref name="where"/> parameter.  Since this is the first in the
/// group of overloaded methods that does not take the <paramref name="pageIndex"/>
/// parameter, the records returned will contain the first page of records.
/// The page size will be <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/>.
/// The <paramref name="orderBy"/> parameter (if specified) defines the sorting order
/// among the records that meet the criterias defined by the parameter.
/// <para>
/// Note that if the number of records that meet the criterias exceeds <see cref="MAX_BATCH_SIZE"/>,
/// then only the first <see cref="MAX_BATCH_SIZE"/> records will be retrieved by the method.
/// </para>
/// <para>
/// However, the table class also exposes another GetRecords method which
/// also allows for page number to be specified.  If your querying scenario results
/// in large number of records being returned as a result of your query, please consider
/// using the GetRecords method that also takes the <paramref name="pageIndex"/> parameter.
/// You can then provide an additional user interface to page through the results, thus improving
/// performance. 
/// </para>
/// </remarks>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <param name="orderBy">An expression that defines how the retrieved records are
/// sorted</param>
/// <returns>An array of records that match the <paramref name="where"/>
/// condition</returns>
///
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/>

public static TORVOTRAExaminationSystemicResultRecord[] GetRecords(string @where) {
    // Delegates with no ordering, the minimum page number and the maximum batch size, so at most
    // MAX_BATCH_SIZE records come back.
    return TORVOTRAExaminationSystemicResultTable.GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
}

/// <seealso cref="GetRecords(String)"/>
public static TORVOTRAExaminationSystemicResultRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy) {
    // Same first page and maximum batch size as the single-argument overload, but with
    // caller-chosen ordering.
    return TORVOTRAExaminationSystemicResultTable.GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
}

/// <summary>
/// Retrieves an array of records based on specified parameters.
/// </summary>
/// <remarks>
/// Callers can specify which records they are interested in via the
/// <paramref name="where"/> and the <paramref name="orderBy"/> parameter.  
/// The <paramref name="pageIndex"/> parameter is used to specify which "page" of
/// records to retrieve.
/// The page size is specified via the <paramref name="pageSize"/> parameter.
/// The page size must be between <see cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/> and
/// <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/> (inclusive).
/// The <paramref name="orderBy"/> parameter (if specified) defines the sorting order
/// among the records that meet the criterias defined by the parameter.
/// </remarks>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <param name="orderBy">An expression that defines how the retrieved records are
/// sorted</param>
/// <param name="pageIndex">The "page" index for the retrieval.  This is 1-based index</param>
/// <param name="pageSize">The "page size" or the number of records that will be returned as a result of this call.
/// The lower bound is defined by <see cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/> and the upper bound
/// is defined by <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/></param>
/// <returns>An array of records that match the specified <paramref name="where"/>
/// condition.  The size of the array will be greater than or equal to the lesser of the total
/// number of records that match the <paramref name="where"/> condition or <paramref name="pageSize"/>.</returns>
/// <seealso cref="TORVOTRAExaminationSystemicResultTable.GetRecords(String, BaseClasses.Data.OrderBy)"/>
/// <seealso cref="TORVOTRAExaminationSystemicResultTable.GetRecords(BaseClasses.Data.WhereClause, BaseClasses.Data.OrderBy, Int32, Int32)"/>
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/>
public static TORVOTRAExaminationSystemicResultRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
    BaseClasses.Data.SqlFilter whereFilter = null;
    // A null, empty or all-whitespace string means no filter, so every record is eligible for the
    // page.
    if (@where != null && @where.Trim() != "") {
        whereFilter = new SqlFilter(@where);
    }

    // Paging and size limits are applied by GetRecordList; this method only converts the string
    // into a filter.
    ArrayList recList = TORVOTRAExaminationSystemicResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The element type is looked up by name; if Type.GetType returns null for that name, ToArray
    // throws instead of returning an empty array.
    return (TORVOTRAExaminationSystemicResultRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationSystemicResultRecord"));
}

/// <summary>
/// Retrieves an array of records based on specified parameters.
/// </summary>
/// <remarks>
/// Callers can specify which records they are interested in via the
/// <paramref name="where"/> and the <paramref name="orderBy"/> parameter.  
/// The <paramref name="pageIndex"/> parameter is used to specify which "page" of
/// records to retrieve.
/// The page size is specified via the <paramref name="pageSize"/> parameter.
/// The page size must be between <see cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/> and
/// <see cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/> (inclusive).
/// The <paramref name="orderBy"/> parameter (if specified) defines the sorting order
/// among the records that meet the criterias defined by the parameter.
/// </remarks>
/// <returns>An array of records that match the specified <paramref name="where"/>
/// condition.  The size of the array will be greater than or equal to the lesser of the total
/// number of records that match the <paramref name="where"/> condition or <paramref name="pageSize"/>.</returns>
/// <seealso cref="TORVOTRAExaminationSystemicResultTable.GetRecords(String, BaseClasses.Data.OrderBy)"/>
/// <seealso cref="TORVOTRAExaminationSystemicResultTable.GetRecords(String, BaseClasses.Data.OrderBy, Int32, Int32)"/>
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/>
/// <seealso cref="BaseClasses.Data.BaseTable.MAX_BATCH_SIZE"/>
public static TORVOTRAExaminationSystemicResultRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
    // Unlike the string overload, a null WhereClause is not checked, so passing null throws here.
    ArrayList recList = TORVOTRAExaminationSystemicResultTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
    return (TORVOTRAExaminationSystemicResultRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationSystemicResultRecord"));
}

/// <summary>
/// Retrieves the number of records based on specified parameters.
/// </summary>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <returns>The total number of records that meet the retrieval parameters.
/// If there are no records that meet the parameters, this method returns 0.</returns>
public static int GetRecordCount(string @where) {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (@where != null && @where.Trim() != "") {
        whereFilter = new SqlFilter(@where);
    }

    // A blank condition counts every row; the long count is cast to int, which would wrap past
    // int.MaxValue.
    return (int)TORVOTRAExaminationSystemicResultTable.Instance.GetRecordListCount(whereFilter, null);
}

/// <summary>
/// Retrieves the number of records based on specified parameters.
/// </summary>
/// <param name="where">An instance of <see cref="WhereClause"/> that is used to specify
/// how to filter records being retrieved</param>
/// <returns>The total number of records that meet the retrieval parameters.
/// If there are no records that meet the parameters, this method returns 0.</returns>
public static int GetRecordCount(BaseClasses.Data.WhereClause @where) {
    // A null WhereClause throws here because GetFilter is called on it directly.
    return (int)TORVOTRAExaminationSystemicResultTable.Instance.GetRecordListCount(where.GetFilter(), null);
}

/// <summary>
/// Retrieves a single record based on specified parameters.
/// </summary>
/// <remarks>
/// Callers can specify which records they are interested in via the
/// <paramref name="where"/> parameter.  Since this is the first in the
/// group of overloaded methods that does not take the <paramref name="pageIndex"/>
/// parameter, the records returned will contain the first page of records.
/// The page size will be <see cref="BaseClasses.Data.BaseTable.MIN_BATCH_SIZE"/>.
/// Since the SELECT command generated for the retrieval can potentially return more than one record,
/// the <paramref name="orderBy"/> parameter allows the caller to define the
/// sorting that can impact which record gets returned (assuming more than one record
/// meets the criterias defined by the <paramref name="where"/> parameter).
/// </remarks>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <param name="orderBy">An expression that defines how the retrieved records are
/// sorted. Even though only one record gets returned, this parameter can potentially
/// affect which record gets returned to the caller when more than one record meets the conditions
/// defined by the <paramref name="where"/> parameter.</param>
/// <returns>A record that matches the <paramref name="where"/>
/// condition.  If no records meet the condition, this returns null.</returns>
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
public static TORVOTRAExaminationSystemicResultRecord GetRecord(string @where) {
    // No ordering is given, so when several rows match, which one is returned is left to the
    // database.
    BaseClasses.Data.OrderBy orderBy = null;
    return TORVOTRAExaminationSystemicResultTable.GetRecord(@where, orderBy);
}

/// <summary>
/// Only one page of MIN_BATCH_SIZE rows is fetched and the first is kept; returns null when nothing
/// matches.
/// </summary>
public static TORVOTRAExaminationSystemicResultRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) {
    BaseClasses.Data.SqlFilter whereFilter = null;
    if (@where != null && @where.Trim() != "") {
        whereFilter = new SqlFilter(@where);
    }

    // Uses MIN_BATCH_SIZE rather than one explicit row, so the page size for single-record lookups
    // comes from that constant.
    ArrayList recList = TORVOTRAExaminationSystemicResultTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    TORVOTRAExaminationSystemicResultRecord theRec = null;
    // With an empty result the method returns null instead of throwing.
    if (recList.Count > 0) theRec = (TORVOTRAExaminationSystemicResultRecord)recList[0];
    return theRec;
}

/// <summary>
/// Retrieves an array of values for a specified column based on specified filter and sorting criteria.
/// You can specify the maximum total number of elements to be returned.
/// </summary>
public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
    // The column selection holds only the requested column; the two flags are passed unchanged to
    // the framework builder.
    BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
    columns.AddColumn(col);
    // maxItems is used as the page size of page MIN_PAGE_NUMBER, so it caps the total number of
    // values returned.
    return TORVOTRAExaminationSystemicResultTable.Instance.GetColumnValues(columns, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
}
/// <summary>
/// Gets an untyped dataset containing the first page of records that match the <paramref name="where"/> condition
/// </summary>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <returns>A System.Data.DataTable object with all columns and the first page of records that match the <paramref name="where"/> condition</returns>
public static System.Data.DataTable GetDataTable(string @where) {
    // Uses the single-argument GetRecords, so the table holds at most MAX_BATCH_SIZE rows.
    TORVOTRAExaminationSystemicResultRecord[] recs = TORVOTRAExaminationSystemicResultTable.GetRecords(@where);
    return TORVOTRAExaminationSystemicResultTable.Instance.CreateDataTable(recs, null);
}

/// <summary>
/// Gets an untyped dataset containing the first page of records that match the <paramref name="where"/> condition
/// </summary>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <returns>A System.Data.DataTable object with all columns and the first page of records that match the <paramref name="where"/> condition</returns>
public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy) {
    TORVOTRAExaminationSystemicResultRecord[] recs = TORVOTRAExaminationSystemicResultTable.GetRecords(@where, orderBy);
    // Also limited to the first MAX_BATCH_SIZE rows, in the requested order.
    return TORVOTRAExaminationSystemicResultTable.Instance.CreateDataTable(recs, null);
}

/// <summary>
/// Gets an untyped dataset containing all records that match the <paramref name="where"/> condition within the
/// <paramref name="pageSize"/> limit
/// </summary>
/// <param name="where">A filter that defines the conditions that records have to meet
/// in order to be chosen for retrieval</param>
/// <returns>A System.Data.DataTable object with all columns and records that match the <paramref name="where"/> condition 
/// within the <paramref name="pageSize"/> limit</returns>
public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
    TORVOTRAExaminationSystemicResultRecord[] recs = TORVOTRAExaminationSystemicResultTable.GetRecords(@where, orderBy, pageIndex, pageSize);
    // Row count is bounded by pageSize for the requested page.
    return TORVOTRAExaminationSystemicResultTable.Instance.CreateDataTable(recs, null);
}

  /// <summary>
  /// Deletes records from the table based on the filter criteria specified by the
  /// <paramref name="where"/> parameter.
  /// </summary>
  /// <remarks>
  /// An empty filter deletes nothing.
  /// </remarks>
  /// <param name="where">
  /// The filter parameter that defines what records to delete.
  /// </param>
  public static void DeleteRecords(string @where) {
    // A blank filter returns early, so this method can never be used to empty the whole table.
    if (@where == null || @where.Trim() == "") {
        return;
    }
    BaseClasses.Data.SqlFilter whereFilter = new SqlFilter(@where);
    // Every row matching the filter is deleted in one call; there is no upper bound on how many
    // rows are removed.
    TORVOTRAExaminationSystemicResultTable.Instance.DeleteRecordList(whereFilter);
  }

/// <summary>
/// Exports the data for all the records that match the filter parameter
/// </summary>
/// <param name="where">
/// A string value that defines the filtering criteria used in selecting the records
/// that gets exported
/// </param>
/// <returns>
/// A string containing the exported data
/// </returns>
public static string Export(string @where) {
   BaseClasses.Data.SqlFilter whereFilter = null;
    // A blank filter exports every record, which is the opposite of DeleteRecords, where a blank
    // filter does nothing.
    if (@where != null && @where.Trim() != "") {
        whereFilter = new SqlFilter(@where);
    }
   return TORVOTRAExaminationSystemicResultTable.Instance.ExportRecordData(whereFilter);
}

/// <summary>
/// Exports the data for all the records that match the filter parameter
/// </summary>
/// <param name="where">
/// A 'WhereClause' object containing the filters that defines the conditions records
/// have to meet in order to be exported
/// </param>
/// <returns>
/// A string containing the exported data
/// </returns>
public static string Export(BaseClasses.Data.WhereClause @where) {
   BaseClasses.Data.BaseFilter whereFilter = null;
    // Unlike the other WhereClause overloads, this one accepts null and then exports all records.
    if (where != null) {
        whereFilter = where.GetFilter();
    }

   return TORVOTRAExaminationSystemicResultTable.Instance.ExportRecordData(whereFilter);
}

//
// statistic methods
//

/// <summary>
/// Returns the sum of all values in the column specified by <paramref name="col"/> parameter.  Only records that match the <paramref name="where"/>
/// parameter are used in calculating the sum.  The optional parameters are to specify the orderBy that is to be applied on the column
/// and/or to specify the "page" number and the "page size".
/// </summary>
/// <param name="col">The column whose sum value needs to be returned.  This is a member of the <see cref="TORVOTRAExaminationSystemicResultRecord"/> record class.</param>
/// <param name="where">A parameter that defines if any filter needs to be applied to the records that are
/// to be used for calculating the sum for <paramref name="col"/>.</param>
public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
    // The same column is wrapped in a SUM operation; the result comes back as a string, not a
    // number.
    BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
    // A null WhereClause throws; pageIndex and pageSize limit which rows are summed.
    return TORVOTRAExaminationSystemicResultTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
}

/// <summary>
/// Returns the count of the column specified by <paramref name="col"/> parameter.  Only records that match the <paramref name="where"/>
/// parameter are used in calculating the count.  The optional parameters are to specify the orderBy that is to be applied on the column
/// and/or to specify the "page" number and the "page size".
/// </summary>
/// <param name="col">The column whose count value needs to be returned.  This is a member of the <see cref="TORVOTRAExaminationSystemicResultRecord"/> record class.</param>
/// <param name="where">A parameter that defines if any filter needs to be applied to the records that are
/// to be used for calculating the count for <paramref name="col"/>.</param>
public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
    BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
    // COUNT is applied to this column; whether rows with null values are counted is left to the
    // database.
    columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
    return TORVOTRAExaminationSystemicResultTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
}
//
// internal meta data stuff
//

	/// <summary>
	/// Returns all the columns in this table
	/// </summary>
  public static BaseColumn[] GetColumns() {
    // This is the live column array of the shared definition; changes made by a caller affect
    // every user of the table.
    return TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.Columns;
  }

	/// <summary>
	/// Returns all the columns in this table
	/// </summary>
  public static BaseClasses.Data.ColumnList GetColumnList() {
    return TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.ColumnList;
  }

  public static BaseClasses.IRecord CreateNewRecord() {
    // Creates a new record object through the shared instance; nothing is written to the database
    // until that record is saved.
    return TORVOTRAExaminationSystemicResultTable.Instance.CreateRecord();
  }
  
  public static BaseClasses.IRecord CreateNewRecord(string tempId) {
    // tempId is passed straight to CreateRecord, so the identifier format is whatever that method
    // expects.
    return TORVOTRAExaminationSystemicResultTable.Instance.CreateRecord(tempId);
  }

/// <summary>
/// Returns whether a column is readonly or computed in the database....
/// </summary>
public static bool isReadOnlyColumn(string columnName) {
    // Also used to check unknown names: an unrecognised column name counts as read-only.
    BaseColumn theColumn = TORVOTRAExaminationSystemicResultTable.GetColumn(columnName);
    return theColumn == null || theColumn.IsValuesReadOnly;
}
/// <summary>
/// Returns a column object from the column name...
/// </summary>
public static BaseColumn GetColumn(string uniqueColumnName) {
    // The lookup is by unique name, not by internal name; it returns null when nothing matches.
    BaseColumn theColumn = TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return theColumn;
}

/// <summary>
/// Gets a record based on its ID
/// </summary>
/// <param name="id">
/// The record's identifier
/// </param>
/// <param name="bMutable">
/// A boolean value indicating if the record is mutable or immutable
/// </param>
/// <returns>The record whose ID is <paramref name="id"/></returns>
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
public static TORVOTRAExaminationSystemicResultRecord GetRecord(string id, bool bMutable) {
    // The id string is passed straight to GetRecordData, so it must be in the format that method
    // parses.
    return (TORVOTRAExaminationSystemicResultRecord)TORVOTRAExaminationSystemicResultTable.Instance.GetRecordData(id, bMutable);
}

/// <summary>
/// Gets a record based on its ID
/// </summary>
/// <param name="id">
/// The record's identifier
/// </param>
/// <param name="bMutable">
/// A boolean value indicating if the record is mutable or immutable
/// </param>
/// <returns>The record whose ID is <paramref name="id"/></returns>
/// <seealso cref="TORVOTRAExaminationSystemicResultRecord"/>
public static TORVOTRAExaminationSystemicResultRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {
    // Same lookup as the string overload, but with an already-built key value.
    return (TORVOTRAExaminationSystemicResultRecord)TORVOTRAExaminationSystemicResultTable.Instance.GetRecordData(id, bMutable);
}

/// <summary>
/// Creates a new record in the table by providing the values for the record's fields
/// </summary>
/// <param name="ID0Value">The value for the <see cref="ID0Column"/> column.  Please refer to <see cref="ID0Column"/> for more details of this field</param>
/// <param name="ResultValue">The value for the <see cref="ResultColumn"/> column.  Please refer to <see cref="ResultColumn"/> for more details of this field</param>
/// <returns>A key value of the record that was created</returns>
public BaseClasses.Data.KeyValue NewRecord(
	string ID0Value,
	string ResultValue)
{
    // Unlike most members, this is an instance method, so it needs a table instance instead of
    // going through Instance.
    BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

    // Both values are set as strings, including the numeric ID0, and the column converts them.
    rec.SetString(ID0Value, ID0Column);
    rec.SetString(ResultValue, ResultColumn);

    // Create writes the row; GetID returns the key assigned to it, such as an identity value.
    rec.Create();
    return rec.GetID();
}

/// <summary>
/// Deletes a record from the table
/// </summary>
/// <param name="kv">
/// The identifier of the record that needs to be deleted
/// </param>
public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
    // Removes only the row identified by kv, through the shared instance.
    TORVOTRAExaminationSystemicResultTable.Instance.DeleteOneRecord(kv);
}

/// <summary>
/// Returns if a record exists in the table
/// </summary>
/// <param name="kv">
/// The identifier of the record in question
/// </param>
/// <returns>
/// A boolean value indicating if the record exists in the table
/// </returns>
public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
    // Any exception from the lookup, including connection failures, is reported as the record not
    // existing.
    bool exists = true;
    try {
        // Loads the record read-only just to probe for it; a null value means no record.
        exists = (TORVOTRAExaminationSystemicResultTable.GetRecord(kv, false) != null);
    } catch (Exception) {
        exists = false;
    }
    return exists;
}

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null for tables defined without a primary key, so callers must check for null.
		if (TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}

	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
        // Stays null when the table has no primary key.
        BaseClasses.Data.KeyValue kv = null;
        if ( TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = ((BaseClasses.Data.BaseKey) TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array is treated as separate parts of a composite key only when the key really is
            // composite; otherwise the key is parsed from its string form.
            if (isCompositeKey && key.GetType().IsArray)
            {
                kv = new BaseClasses.Data.KeyValue();
                Array arrKey = (Array)key;
                if (arrKey != null)
                {
                    ColumnList columns = ((BaseClasses.Data.BaseKey) TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int idx = 0;
                    // Array items are matched to key columns by position, so the array must be in
                    // primary-key column order; a shorter array throws.
                    foreach(BaseColumn column in (ArrayList)columns)
                    {
                        // A null array element throws here because ToString is called on it.
                        string columnValue = arrKey.GetValue(idx).ToString();
                        // System views store key elements under the unique column name; other
                        // table types use the internal name.
                        if (TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.SYSTEM_VIEW)
                        {
                            kv.AddElement(column.UniqueName, columnValue);
                        }
                        else
                        {
                            kv.AddElement(column.InternalName, columnValue);
                        }
                        idx++;
                    }
                    
                }
            }
            else 
            {
                // A null key throws here because ToString is called on it.
                kv = TORVOTRAExaminationSystemicResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
		return kv;
   }

}
}
