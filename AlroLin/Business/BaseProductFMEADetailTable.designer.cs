using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using System.Web.Security;
namespace AlroLin.Business {

/// <summary>
/// The generated superclass for the <see cref="ProductFMEADetailTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named ProductFMEA_Detail.
/// This is a base class that should never be modified.
/// </summary>
  [Serializable()]
  public class BaseProductFMEADetailTable : PrimaryKeyTable  {
    private readonly string TableDefinitionString = ProductFMEADetailDefinition.GetXMLString();  

    protected BaseProductFMEADetailTable() {
      Initialize();
    }

    // Override this method if you want to provide different table initialization
    protected virtual void Initialize() {
      XmlTableDefinition dd = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();   
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEADetailTable"); 
      dd.InitializeTableDefinition(TableDefinition);
      ConnectionName = dd.GetConnectionName();
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEADetailRecord");
      ApplicationName = "App_Code";

      DataAdapter = new ProductFMEADetailSqlTable();
      ((ProductFMEADetailSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
      ((ProductFMEADetailSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }


//--------- User Defined Properties Below Do Not Remove ------------------

    /// <summary>
    /// Represents the column FMEA_ID in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.FMEAID"/>
    public NumberColumn FMEAIDColumn {
      get {
        return (NumberColumn) TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents FMEA_ID in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the FMEA_ID column. 
    /// </summary>
    public static NumberColumn FMEAID {
      get {
        return ProductFMEADetailTable.Instance.FMEAIDColumn;
      }
    }

    /// <summary>
    /// Represents the column ID in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.ID0"/>
    public NumberColumn ID0Column {
      get {
        return (NumberColumn) TableDefinition.ColumnList[1];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents ID in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the ID column. 
    /// </summary>
    public static NumberColumn ID0 {
      get {
        return ProductFMEADetailTable.Instance.ID0Column;
      }
    }

    /// <summary>
    /// Represents the column Part_Code in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.PartCode"/>
    public StringColumn PartCodeColumn {
      get {
        return (StringColumn) TableDefinition.ColumnList[2];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Part_Code in the ProductFMEA_Detail table.
    /// The returned <see cref="StringColumn"></see> instance provides schema information about the Part_Code column. 
    /// </summary>
    public static StringColumn PartCode {
      get {
        return ProductFMEADetailTable.Instance.PartCodeColumn;
      }
    }

    /// <summary>
    /// Represents the column Function_Or_Process in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.FunctionOrProcess"/>
    public StringColumn FunctionOrProcessColumn {
      get {
        return (StringColumn) TableDefinition.ColumnList[3];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Function_Or_Process in the ProductFMEA_Detail table.
    /// The returned <see cref="StringColumn"></see> instance provides schema information about the Function_Or_Process column. 
    /// </summary>
    public static StringColumn FunctionOrProcess {
      get {
        return ProductFMEADetailTable.Instance.FunctionOrProcessColumn;
      }
    }

    /// <summary>
    /// Represents the column Potential_Failure_Mode in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.PotentialFailureMode"/>
    public ClobColumn PotentialFailureModeColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[4];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Potential_Failure_Mode in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Potential_Failure_Mode column. 
    /// </summary>
    public static ClobColumn PotentialFailureMode {
      get {
        return ProductFMEADetailTable.Instance.PotentialFailureModeColumn;
      }
    }

    /// <summary>
    /// Represents the column Potential_Failure_Effect in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.PotentialFailureEffect"/>
    public ClobColumn PotentialFailureEffectColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[5];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Potential_Failure_Effect in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Potential_Failure_Effect column. 
    /// </summary>
    public static ClobColumn PotentialFailureEffect {
      get {
        return ProductFMEADetailTable.Instance.PotentialFailureEffectColumn;
      }
    }

    /// <summary>
    /// Represents the column Severity_ID in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.SeverityID"/>
    public NumberColumn SeverityIDColumn {
      get {
        return (NumberColumn) TableDefinition.ColumnList[6];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Severity_ID in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the Severity_ID column. 
    /// </summary>
    public static NumberColumn SeverityID {
      get {
        return ProductFMEADetailTable.Instance.SeverityIDColumn;
      }
    }

    /// <summary>
    /// Represents the column Potential_Causes in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.PotentialCauses"/>
    public ClobColumn PotentialCausesColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[7];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Potential_Causes in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Potential_Causes column. 
    /// </summary>
    public static ClobColumn PotentialCauses {
      get {
        return ProductFMEADetailTable.Instance.PotentialCausesColumn;
      }
    }

    /// <summary>
    /// Represents the column Occurence_ID in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.OccurenceID"/>
    public NumberColumn OccurenceIDColumn {
      get {
        return (NumberColumn) TableDefinition.ColumnList[8];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Occurence_ID in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the Occurence_ID column. 
    /// </summary>
    public static NumberColumn OccurenceID {
      get {
        return ProductFMEADetailTable.Instance.OccurenceIDColumn;
      }
    }

    /// <summary>
    /// Represents the column Current_Process_Controls in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.CurrentProcessControls"/>
    public ClobColumn CurrentProcessControlsColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[9];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Current_Process_Controls in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Current_Process_Controls column. 
    /// </summary>
    public static ClobColumn CurrentProcessControls {
      get {
        return ProductFMEADetailTable.Instance.CurrentProcessControlsColumn;
      }
    }

    /// <summary>
    /// Represents the column Detection_ID in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.DetectionID"/>
    public NumberColumn DetectionIDColumn {
      get {
        return (NumberColumn) TableDefinition.ColumnList[10];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Detection_ID in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the Detection_ID column. 
    /// </summary>
    public static NumberColumn DetectionID {
      get {
        return ProductFMEADetailTable.Instance.DetectionIDColumn;
      }
    }

    /// <summary>
    /// Represents the column RPN in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.RPN"/>
    public NumberColumn RPNColumn {
      get {
        return (NumberColumn) TableDefinition.ColumnList[11];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents RPN in the ProductFMEA_Detail table.
    /// The returned <see cref="NumberColumn"></see> instance provides schema information about the RPN column. 
    /// </summary>
    public static NumberColumn RPN {
      get {
        return ProductFMEADetailTable.Instance.RPNColumn;
      }
    }

    /// <summary>
    /// Represents the column Actions_Recommended in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.ActionsRecommended"/>
    public ClobColumn ActionsRecommendedColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[12];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Actions_Recommended in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Actions_Recommended column. 
    /// </summary>
    public static ClobColumn ActionsRecommended {
      get {
        return ProductFMEADetailTable.Instance.ActionsRecommendedColumn;
      }
    }

    /// <summary>
    /// Represents the column Complete_Date in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.CompleteDate"/>
    public DateColumn CompleteDateColumn {
      get {
        return (DateColumn) TableDefinition.ColumnList[13];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Complete_Date in the ProductFMEA_Detail table.
    /// The returned <see cref="DateColumn"></see> instance provides schema information about the Complete_Date column. 
    /// </summary>
    public static DateColumn CompleteDate {
      get {
        return ProductFMEADetailTable.Instance.CompleteDateColumn;
      }
    }

    /// <summary>
    /// Represents the column CAR_NO in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.CARNO"/>
    public StringColumn CARNOColumn {
      get {
        return (StringColumn) TableDefinition.ColumnList[14];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents CAR_NO in the ProductFMEA_Detail table.
    /// The returned <see cref="StringColumn"></see> instance provides schema information about the CAR_NO column. 
    /// </summary>
    public static StringColumn CARNO {
      get {
        return ProductFMEADetailTable.Instance.CARNOColumn;
      }
    }

    /// <summary>
    /// Represents the column Comments in the ProductFMEA_Detail table.
    /// </summary>
    /// <seealso cref="ProductFMEADetailTable.Comments"/>
    public ClobColumn CommentsColumn {
      get {
        return (ClobColumn) TableDefinition.ColumnList[15];
      }
    }

    /// <summary>
    /// Static property that provide direct access to the Column that represents Comments in the ProductFMEA_Detail table.
    /// The returned <see cref="ClobColumn"></see> instance provides schema information about the Comments column. 
    /// </summary>
    public static ClobColumn Comments {
      get {
        return ProductFMEADetailTable.Instance.CommentsColumn;
      }
    }


    /// <summary>
    /// Convenience method to return a record set from the ProductFMEA_Detail table based on a filter and no sorting.  Be sure to call Dispose() on the returned object when done.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <returns>An array of <see cref="ProductFMEADetailRecord"></see> objects.</returns>
    public static ProductFMEADetailRecord[] GetRecords(string where) {
      return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Convenience method to return a record set from the ProductFMEA_Detail table based on a filter and a <see cref="OrderBy"></see> object returning a subset.  Be sure to call Dispose() on the returned object when done.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <returns>An array of <see cref="ProductFMEADetailRecord"></see> objects.</returns>
    public static ProductFMEADetailRecord[] GetRecords(string where, OrderBy orderBy) {
      return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Convenience method to return a record set from the ProductFMEA_Detail table based on a filter and a <see cref="OrderBy"></see> object returning a subset.  Be sure to call Dispose() on the returned object when done.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <param name="pageIndex">The page number to retrieve.  This can be MIN_PAGE_NUMBER to MAX_PAGE_NUMBER.</param>
    /// <param name="pageSize">The number of rcords to return.  This can be MIN_BATCH_SIZE to MAX_BATCH_SIZE.</param>
    /// <returns>An array of <see cref="ProductFMEADetailRecord"></see> objects.</returns>
    public static ProductFMEADetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) { 
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      } 
      ArrayList recList = ProductFMEADetailTable.Instance.GetRecordList(iWhere, orderBy, pageIndex, pageSize);
      return (ProductFMEADetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEADetailRecord"));
    }        
    
    
    /// <summary>
    /// Convenience method to return a record set from the ProductFMEA_Detail table based on a <see cref="WhereClause"></see> object returning a subset.  Be sure to call Dispose() on the returned object when done.
    /// </summary>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <param name="pageIndex">The page number to retrieve.  This can be MIN_PAGE_NUMBER to MAX_PAGE_NUMBER.</param>
    /// <param name="pageSize">The number of rcords to return.  This can be MIN_BATCH_SIZE to MAX_BATCH_SIZE.</param>
    /// <returns>An array of <see cref="ProductFMEADetailRecord"></see> objects.</returns>
    public static ProductFMEADetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) { 
      ArrayList recList = ProductFMEADetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (ProductFMEADetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEADetailRecord"));
    }        
    
    
    /// <summary>
    /// Convenience method to return the number of records that would be returned based on a filter.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This can be null.</param>
    /// <returns>Number of records.</returns>
    public static int GetRecordCount(string where) { 
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where); 
      }
      return (int) ProductFMEADetailTable.Instance.GetRecordListCount(iWhere, null);
    }


    /// <summary>
    /// Convenience method to return the number of records that would be returned based on a filter.
    /// </summary>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <returns>Number of records.</returns>
    public static int GetRecordCount(WhereClause where) {
      return (int) ProductFMEADetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    /// <summary>
    /// Convenience method to retrieve a record from the ProductFMEA_Detail table using a filter and a sort.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <returns>A <see cref="ProductFMEADetailRecord"></see> instance.</returns>
    public static ProductFMEADetailRecord GetRecord(string where) { 
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }


    /// <summary>
    /// Convenience method to retrieve a record from the ProductFMEA_Detail table using a filter and a sort.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <returns>A <see cref="ProductFMEADetailRecord"></see> instance.</returns>
    public static ProductFMEADetailRecord GetRecord(string where, OrderBy orderBy) { 
      SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);
      }
      ArrayList recList = ProductFMEADetailTable.Instance.GetRecordList(iWhere, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      BaseRecord rec = null;
      if (recList.Count > 0) {
        rec = ((BaseRecord)recList[0]);
      }
      return (ProductFMEADetailRecord) rec;
    }


    /// <summary>
    /// Convenience method to return a column object representing all values from any column in table ProductFMEA_Detail.  Useful for populating drop downs.
    /// </summary>
    /// <param name="col">The BaseColumn instance indicating which column to return</param>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <param name="maxItems">An int specifying the maximum number of items to return in the result set.</param>
    /// <returns>A string array containg the values of the specified column.</returns>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      return ProductFMEADetailTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Convenience method to return a <see cref="DataTable"></see> based on a filter and no sorting.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This can be null.</param>
    /// <returns>A <see cref="DataTable"></see>.</returns>
    public static DataTable GetDataTable(string where) { 
      ProductFMEADetailRecord[] recs = GetRecords(where);
      return ProductFMEADetailTable.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Convenience method to return a <see cref="DataTable"></see> based on a filter and a sort.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This can be null.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <returns>A <see cref="DataTable"></see>.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy) { 
      ProductFMEADetailRecord[] recs = GetRecords(where, orderBy);
      return ProductFMEADetailTable.Instance.CreateDataTable(recs, null);
    }


    /// <summary>
    /// Convenience method to return a <see cref="DataTable"></see>.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This can be null.</param>
    /// <param name="orderBy">An OrderBy object specifying the sort order of the result set.  This can be null.</param>
    /// <param name="pageIndex">The page number to retrieve.  This can be MIN_PAGE_NUMBER to MAX_PAGE_NUMBER.</param>
    /// <param name="pageSize">The number of rcords to return.  This can be MIN_BATCH_SIZE to MAX_BATCH_SIZE.</param>
    /// <returns>A <see cref="DataTable"></see>.</returns>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) { 
      ProductFMEADetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ProductFMEADetailTable.Instance.CreateDataTable(recs, null);

    }

    /// <summary>
    /// Convenience method to delete the records that match a filter.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This cannot be null.</param>
    /// <returns>A void.</returns>
    public static void DeleteRecords(string where) {
      if (where == null || where.Trim() == "") {
        return;        
      }
      SqlFilter iWhere = new SqlFilter(where);      
      ProductFMEADetailTable.Instance.DeleteRecordList(iWhere); 
    }

    /// <summary>
    /// Convenience method to export a number of records from a given database query, using the text format.
    /// </summary>
    /// <param name="where">A string representing the WHERE portion of a SQL expression.  This can be null.</param>
    /// <returns>A string.</returns>
    public static string Export(string where) {
       SqlFilter iWhere = null;
      if (where != null && where.Trim() != "") {
        iWhere = new SqlFilter(where);   
      }	
      return ProductFMEADetailTable.Instance.ExportRecordData(iWhere); 
    }
  
    /// <summary>
    /// Convenience method to export a number of records from a given WhereClause, using the text format.
    /// </summary>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <returns>A string.</returns>
    public static string Export(WhereClause where) {
      BaseFilter iWhere = null;
      if (where != null) {
        iWhere = where.GetFilter();
      }      
      return ProductFMEADetailTable.Instance.ExportRecordData(iWhere); 
    }

    /// <summary>
    /// Returns the sum of the values of a column.
    /// </summary>
    /// <param name="col">The column that is to be summed.</param>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <param name="orderBy">An <see cref="OrderBy"/> object specifying the sort order of the result set. This can be null.</param>
    /// <param name="pageIndex">The page number to retrieve.  This can be MIN_PAGE_NUMBER to MAX_PAGE_NUMBER.</param>
    /// <param name="pageSize">The number of rcords to return.  This can be MIN_BATCH_SIZE to MAX_BATCH_SIZE.</param>
    /// <returns></returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
      return ProductFMEADetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns the count of the values of a column.
    /// </summary>
    /// <param name="col">The column that is to be counted.</param>
    /// <param name="where">A <see cref="WhereClause"/> representing the WHERE SQL clause.  This can be null if no filtering is required.</param>
    /// <param name="orderBy">An <see cref="OrderBy"/> object specifying the sort order of the result set. This can be null.</param>
    /// <param name="pageIndex">The page number to retrieve.  This can be MIN_PAGE_NUMBER to MAX_PAGE_NUMBER.</param>
    /// <param name="pageSize">The number of rcords to return.  This can be MIN_BATCH_SIZE to MAX_BATCH_SIZE.</param>
    /// <returns></returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
      return ProductFMEADetailTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Convenience method to return all columns names as BaseColumn objects.
    /// </summary>
    /// <returns>An array of BaseColumn.</returns>
    public static BaseColumn[] GetColumns() { 

      return ProductFMEADetailTable.Instance.TableDefinition.Columns;
    }

    /// <summary>
    /// Convenience method to return all columns names as ColumnList object.
    /// </summary>
    /// <returns>A ColumnList.</returns>
    public static ColumnList GetColumnList() { 

      return ProductFMEADetailTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Convenience method to create a new record and return it.
    /// </summary>
    /// <returns>A <see cref="IRecord"></see> instance.</returns>
    public static IRecord CreateNewRecord() { 

      return ProductFMEADetailTable.Instance.CreateRecord();
    }


    /// <summary>
    /// Convenience method to create a record with a temporary Id.
    /// </summary>
    /// <returns>A <see cref="IRecord"></see> instance.</returns>
    public static IRecord CreateNewRecord(string tempId) { 

      return ProductFMEADetailTable.Instance.CreateRecord(tempId);
    }


    /// <summary>
    /// Checks the metadata about a column and returns a flag indicating if the column is read only.
    /// </summary>
	/// <param name="columnName">A string indicating the Unique column name to retrieve metadata for.</param>
	/// <returns>A boolean indicating if the column is read-only.</returns>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
	  if (col == null || col.IsValuesReadOnly) { 
        return true;
	  } else {
	    return false; 
      }
    }

    /// <summary>
    /// Convenience method to get a BaseColumn object. 
	/// </summary>
	/// <param name="uniqueColumnName">The unique column name as a string.</param>
    /// <returns>A BaseColumn instance.</returns>
    public static BaseColumn GetColumn(string uniqueColumnName) {
      
      BaseColumn col = ProductFMEADetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Returns a Record instance that represents an existing database record.  
    /// </summary>
    /// <param name="id">A <see cref="String" /> representation of the Primary key.</param>
    /// <param name="bMutable">Boolean flag when true indicates a mutable Record should be returned.</param>
    /// <returns>An instance of <see cref="ProductFMEADetailRecord"/> class containing the record data.</returns>
    public static ProductFMEADetailRecord GetRecord(string id, bool bMutable) {

      return (ProductFMEADetailRecord) ProductFMEADetailTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Returns a Record instance that represents an existing database record.  
    /// </summary>
    /// <param name="id">An instance of <see cref="KeyValue" /> representing the Primary key.</param>
    /// <param name="bMutable">Boolean flag when true indicates a mutable Record should be returned.</param>
    /// <returns>An instance of <see cref="ProductFMEADetailRecord"/> class containing the record data.</returns>
    public static ProductFMEADetailRecord GetRecord(KeyValue id, bool bMutable) {

      return (ProductFMEADetailRecord) ProductFMEADetailTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Convenience method to creates a new record based on a set of initial values.
    /// </summary>
    /// <param name="FMEAIDValue">An initial value for the FMEA_ID column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="PartCodeValue">An initial value for the Part_Code column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="FunctionOrProcessValue">An initial value for the Function_Or_Process column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="PotentialFailureModeValue">An initial value for the Potential_Failure_Mode column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="PotentialFailureEffectValue">An initial value for the Potential_Failure_Effect column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="SeverityIDValue">An initial value for the Severity_ID column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="PotentialCausesValue">An initial value for the Potential_Causes column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="OccurenceIDValue">An initial value for the Occurence_ID column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="CurrentProcessControlsValue">An initial value for the Current_Process_Controls column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="DetectionIDValue">An initial value for the Detection_ID column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="RPNValue">An initial value for the RPN column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="ActionsRecommendedValue">An initial value for the Actions_Recommended column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="CompleteDateValue">An initial value for the Complete_Date column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="CARNOValue">An initial value for the CAR_NO column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <param name="CommentsValue">An initial value for the Comments column. Specify null to leave the column value unset.  This may raise an exception if the column is not updatable.</param>
    /// <returns>A <see cref="KeyValue" /> instance of the record identifier of the newly created record.</returns>
    public KeyValue NewRecord(string FMEAIDValue, string PartCodeValue, string FunctionOrProcessValue, string PotentialFailureModeValue, string PotentialFailureEffectValue, string SeverityIDValue, string PotentialCausesValue, string OccurenceIDValue, string CurrentProcessControlsValue, string DetectionIDValue, string RPNValue, string ActionsRecommendedValue, string CompleteDateValue, string CARNOValue, string CommentsValue) {

      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(FMEAIDValue, FMEAIDColumn);
      rec.SetString(PartCodeValue, PartCodeColumn);
      rec.SetString(FunctionOrProcessValue, FunctionOrProcessColumn);
      rec.SetString(PotentialFailureModeValue, PotentialFailureModeColumn);
      rec.SetString(PotentialFailureEffectValue, PotentialFailureEffectColumn);
      rec.SetString(SeverityIDValue, SeverityIDColumn);
      rec.SetString(PotentialCausesValue, PotentialCausesColumn);
      rec.SetString(OccurenceIDValue, OccurenceIDColumn);
      rec.SetString(CurrentProcessControlsValue, CurrentProcessControlsColumn);
      rec.SetString(DetectionIDValue, DetectionIDColumn);
      rec.SetString(RPNValue, RPNColumn);
      rec.SetString(ActionsRecommendedValue, ActionsRecommendedColumn);
      rec.SetString(CompleteDateValue, CompleteDateColumn);
      rec.SetString(CARNOValue, CARNOColumn);
      rec.SetString(CommentsValue, CommentsColumn);
      rec.Create();
      return rec.GetID();
    }

    // -------------- Utility Methods -------------

    /// <summary>
    /// Deletes the record with a given id.
    /// </summary>
    /// <param name="kv">A KeyValue representing the primary key.</param>
    public static void DeleteRecord(KeyValue kv) {
      ProductFMEADetailTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks if there is a record with a given id.
    /// </summary>
    /// <param name="kv">A KeyValue representing the primary key.</param>
    public static bool DoesRecordExist(KeyValue kv) {
      bool bExists = true;
      try {
        bExists = (GetRecord(kv, false) != null);
      } catch (Exception) {
        bExists = false;
      }

      return bExists;
    }

    /// <summary>
    /// Convenience method to return all primary key columns as a ColumnList object.
    /// </summary>
    /// <returns>A ColumnList that represents all the primary key columns.</returns>
    public static ColumnList GetPrimaryKeyColumns() {
       if (ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey != null) {
         return ((BaseKey)ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey).Columns;
       }
       return null;
    }

    /// <summary>
    /// Convenience method to return KeyValue object given a string representation of the key (GetStringValue()).
    /// </summary>
    /// <returns>A KeyValue object based on the primary key defined on the table.</returns>
    /// <param name="key">The key as an object.</param>
    public static KeyValue GetKeyValue(Object key) { 
      KeyValue kVal = null;
      if (ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey != null) { 
        Boolean isComposite = false; 

        isComposite = ((BaseKey)(ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        if (isComposite && key.GetType().IsArray) {
          kVal = new KeyValue();
          Array iKeys = (Array)(key);
          if (iKeys != null) {
            ColumnList iCols = ((BaseKey)(ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey)).Columns;
            int i = 0;
            foreach (BaseColumn iCol in iCols) {
              String val = iKeys.GetValue(i).ToString();
              if (ProductFMEADetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW) { 
                // for views use UniqueName as InternalName for views are internal and not seen by the app developer 
                kVal.AddElement(iCol.UniqueName, val);
              } else {
                kVal.AddElement(iCol.InternalName, val);
              }
              i++;
            }
          }
        } else {
          kVal = ProductFMEADetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }

      }

      return kVal;
    }
 } // End of BaseProductFMEADetailTable superclass
}
