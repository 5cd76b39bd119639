/*
 * Describes a keyless examination type statistics source with five columns (TypeID,
 * ExaminationType, Amount, Percentage and BranchID) and exposes static helpers to query it. The
 * constructor calls Initialize, which builds the table definition from an XML string, reads the
 * connection name from it and attaches a VExaminationTypeStatsSqlView adapter whose metadata is
 * then copied back into the definition. The column properties fetch entries from the definition's
 * column list by position. The static members route every query, count, export, delete and
 * statistic through VExaminationTypeStatsView.Instance. String conditions become SqlFilter
 * objects, and null or blank text means no filter.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{

/// <summary>
/// The generated superclass for the <see cref="VExaminationTypeStatsView"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;VExaminationTypeStatsView&quot;.
/// </summary>
/// <seealso cref="VExaminationTypeStatsView"/>
/// <seealso cref="VExaminationTypeStatsRecord"/>
/// <seealso cref="VExaminationTypeStatsSqlView"/>
[Serializable]
public class BaseVExaminationTypeStatsView : KeylessTable
{
    // Internal variable for the XML Table Definition for this table
    private readonly string TableDefinitionString = VExaminationTypeStatsDefinition.GetXMLString();

    /// <summary>
    /// Initialize is virtual, so a subclass override runs from this constructor before the subclass
    /// constructor body has executed.
    /// </summary>
    protected BaseVExaminationTypeStatsView()
    {
        Initialize();
    }

    protected virtual void Initialize()
    {
        // The XML definition is parsed first, and an empty TableDefinition carrying the qualified
        // view class name is then created and filled from it, so that object must exist before
        // InitializeTableDefinition runs.
        XmlTableDefinition tempTableDef = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition { TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationTypeStatsView") };
        tempTableDef.InitializeTableDefinition(TableDefinition);

        // The connection name must be read here, before the adapter is created, because the
        // adapter is handed this value a few lines later.
        this.ConnectionName = tempTableDef.GetConnectionName();
        this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationTypeStatsRecord");
        this.ApplicationName = "App_Code";

        // The adapter receives the same connection and application names as the table; its
        // AdapterMetaData is then copied into the definition, so that assignment has to come last.
        DataAdapter = new VExaminationTypeStatsSqlView();
        ((VExaminationTypeStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
        ((VExaminationTypeStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;

        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

    public NumberColumn TypeIDColumn {
        // Columns are fetched by position, so indexes 0 to 4 must match the column order in the
        // XML definition; a mismatch would return the wrong column or make the cast fail.
        get { return (NumberColumn)TableDefinition.ColumnList[0]; } 
    }

    /// <summary>
    /// Static shortcut that reads the column from the singleton, so callers need no instance.
    /// </summary>
    public static NumberColumn TypeID {
        get { return (VExaminationTypeStatsView.Instance.TypeIDColumn); } 
    }
    public StringColumn ExaminationTypeColumn {
        get { return (StringColumn)TableDefinition.ColumnList[1]; } 
    }

    public static StringColumn ExaminationType {
        get { return (VExaminationTypeStatsView.Instance.ExaminationTypeColumn); } 
    }
    public NumberColumn AmountColumn {
        get { return (NumberColumn)TableDefinition.ColumnList[2]; } 
    }

    public static NumberColumn Amount {
        get { return (VExaminationTypeStatsView.Instance.AmountColumn); } 
    }
    public NumberColumn PercentageColumn {
        get { return (NumberColumn)TableDefinition.ColumnList[3]; } 
    }

    public static NumberColumn Percentage {
        get { return (VExaminationTypeStatsView.Instance.PercentageColumn); } 
    }
    public NumberColumn BranchIDColumn {
        get { return (NumberColumn)TableDefinition.ColumnList[4]; } 
    }

    public static NumberColumn BranchID {
        get { return (VExaminationTypeStatsView.Instance.BranchIDColumn); } 
    }

    #region Static Utility Methods

    public static VExaminationTypeStatsRecord[] GetRecords(string @where) {
        // Starts at the first page, takes up to MAX_BATCH_SIZE rows and applies no ordering.
        return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static VExaminationTypeStatsRecord[] GetRecords(string @where, OrderBy orderBy) {
        return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static VExaminationTypeStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
        BaseFilter whereFilter = null;
        // Null, empty or whitespace-only text leaves the filter null, so no condition is applied;
        // for example "  " trims to "" and matches every row up to the page size.
        if (@where != null && @where.Trim() != "") {
            whereFilter = new SqlFilter(@where);
        }
        ArrayList recList = VExaminationTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The untyped ArrayList is converted to a typed array by resolving the record type from
        // its name.
        return (VExaminationTypeStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VExaminationTypeStatsRecord")));
    }

    public static VExaminationTypeStatsRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
        // Takes an already built WhereClause and passes its filter straight through, skipping the
        // string parsing.
        ArrayList recList = VExaminationTypeStatsView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
        return (VExaminationTypeStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VExaminationTypeStatsRecord")));
    }

    /// <summary>
    /// Gets the number of records in the table that meet the specified filter conditions.
    /// </summary>
    public static int GetRecordCount(string @where) {
        BaseFilter whereFilter = null;
        if (@where != null && @where.Trim() != "") {
            whereFilter = new SqlFilter(@where);
        }
        // No ordering is needed to count, so null is passed, and the result is cast to int.
        int count = (int)VExaminationTypeStatsView.Instance.GetRecordListCount(whereFilter, null);
        return count;
    }

    /// <summary>
    /// Gets the number of records in the table that meet the specified filter conditions.
    /// </summary>
    public static int GetRecordCount(WhereClause @where) {
        int count = (int)VExaminationTypeStatsView.Instance.GetRecordListCount(@where.GetFilter(), null);
        return count;
    }

    public static VExaminationTypeStatsRecord GetRecord(string @where) {
        OrderBy orderBy = null;
        return GetRecord(@where, orderBy);
    }

    public static VExaminationTypeStatsRecord GetRecord(string @where, OrderBy orderBy) {
        BaseFilter whereFilter = null;
        if (@where != null && @where.Trim() != "") {
            whereFilter = new SqlFilter(@where);
        }
        // Fetches only the first page of MIN_BATCH_SIZE rows and keeps the first one, or returns
        // null when nothing matches; when an OrderBy is given, the first row follows that order.
        ArrayList recList = VExaminationTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        VExaminationTypeStatsRecord rec = null;
        if (recList.Count > 0) {
            rec = (VExaminationTypeStatsRecord)recList[0];
        }

        return rec;
    }

    public static String[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
        // Selects just the given column and returns up to maxItems of its values as strings from
        // the first page.
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, true);
        sqlBuilderColumnSelection.AddColumn(col);
        return (String[])VExaminationTypeStatsView.Instance.GetColumnValues(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    // -------------- DataTable support   -----------------
    /// <summary>
    /// Gets a DataTable with the table records that meet the specified criteria in the whereFilter param.
    /// </summary>
    public static DataTable GetDataTable(string @where) {
        VExaminationTypeStatsRecord[] recs = GetRecords(@where);
        // Loads records through GetRecords, so the same blank-filter rule applies, then converts
        // the array into a DataTable.
        return VExaminationTypeStatsView.Instance.CreateDataTable(recs, null);
    }
    /// <summary>
    /// Gets a DataTable with the table records that meet the specified criteria in the whereFilter param.
    /// </summary>
    public static DataTable GetDataTable(string @where, OrderBy orderBy) {
        VExaminationTypeStatsRecord[] recs = GetRecords(@where, orderBy);
        return VExaminationTypeStatsView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Gets a DataTable with the table records that meet the specified criteria in the whereFilter param.
    /// </summary>
    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
        VExaminationTypeStatsRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
        return VExaminationTypeStatsView.Instance.CreateDataTable(recs, null);
    }

    /// <summary>
    /// Deletes the records from the data source that meet the criteria of the filter.
    /// </summary>
    public static void DeleteRecords(string @where) {
        // Null or blank text returns without deleting anything, so an empty condition never
        // reaches DeleteRecordList as a filter over the whole view.
        if (@where == null || @where.Trim() == "") {
            return;
        }

        SqlFilter whereFilter = new SqlFilter(@where);
        VExaminationTypeStatsView.Instance.DeleteRecordList(whereFilter);
    }


    // ----------- Export Methods ----------------

    public static string Export(string @where) {
        BaseFilter whereFilter = null;
        if (@where != null && @where.Trim() != "") {
            whereFilter = new SqlFilter(@where);
        }
        string result = VExaminationTypeStatsView.Instance.ExportRecordData(whereFilter);
        return result;
    }

    public static string Export(WhereClause @where) {
        BaseFilter whereFilter = null;
        if (@where != null) {
            // A null WhereClause is accepted here and exports with no filter.
            whereFilter = @where.GetFilter();
        }
        string result = VExaminationTypeStatsView.Instance.ExportRecordData(whereFilter);
        return result;
    }

    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
        // Builds a single-column selection with a Sum operation and returns the computed statistic
        // as a string, limited by the page arguments.
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
        sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return (string)VExaminationTypeStatsView.Instance.GetColumnStatistics(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
        SqlBuilderColumnSelection sqlBuilderColumnSelection = new SqlBuilderColumnSelection(false, false);
        // Works the same way as GetSum but applies a Count operation to the column.
        sqlBuilderColumnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return (string)VExaminationTypeStatsView.Instance.GetColumnStatistics(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #region Schema Information

    public static BaseColumn[] GetColumns() {
        // Both schema helpers return the singleton's definition objects, in the same order that
        // the positional column properties rely on.
        return VExaminationTypeStatsView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
        return VExaminationTypeStatsView.Instance.TableDefinition.ColumnList;
    }

    #endregion

    #region Data Information

    public static IRecord CreateNewRecord() {
        // Creates a blank record through the singleton; the tempId overload passes its identifier
        // on to CreateRecord.
        return VExaminationTypeStatsView.Instance.CreateRecord();
    }
    public static IRecord CreateNewRecord(string tempId) {
        return VExaminationTypeStatsView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName) {
        // A null result from GetColumn is reported as read-only, as is any column whose values are
        // marked read-only.
        BaseColumn col = GetColumn(columnName);
        return (col == null || col.IsValuesReadOnly);
    }
    public static BaseColumn GetColumn(string uniqueColumnName) {
        // Matches on the column's unique name, not its display name.
        BaseColumn col = VExaminationTypeStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col;
    }

    #endregion

    #endregion
}

}
