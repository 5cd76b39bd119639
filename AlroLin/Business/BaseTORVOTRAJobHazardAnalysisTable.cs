namespace AlroLin.Business
{
#region "Using statements"

using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

#endregion

/// <summary>
/// The base class for the <see cref="TORVOTRAJobHazardAnalysisTable"/> class.
/// <para>
/// This class represents the 'TORVOTRAJobHazardAnalysis' table in the database.
/// </para>
/// </summary>
[Serializable]
public class BaseTORVOTRAJobHazardAnalysisTable : BaseClasses.Data.PrimaryKeyTable
{
    /// <summary>
    /// The XML table definition is read once per instance from TORVOTRAJobHazardAnalysisDefinition;
    /// Initialize parses it, so it must be assigned before the constructor body runs.
    /// </summary>
    private readonly string TableDefinitionString =
        TORVOTRAJobHazardAnalysisDefinition.GetXMLString();

    /// <summary>
    /// Protected so that instances come from TORVOTRAJobHazardAnalysisTable.Instance; every static
    /// member below goes through that single instance.
    /// </summary>
    protected BaseTORVOTRAJobHazardAnalysisTable()
    {
        // Initialize is virtual and is called from the base constructor, so an override runs
        // before the derived constructor body has set any of its own fields.
        Initialize();
    }

    /// <summary>
    /// Initializes the table definition for the table.
    /// </summary>
    protected virtual void Initialize()
    {
        // The order matters: the definition is filled from the XML first, then the connection name
        // is read from it, and only then can the adapter be given that connection name.
        XmlTableDefinition XmlDef = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        // The class names are qualified with "App_Code", so the record and table types are
        // expected to be resolved from that assembly name at run time.
        TableDefinition.TableClassName =
            Assembly.CreateQualifiedName(
                "App_Code",
                "AlroLin.Business.TORVOTRAJobHazardAnalysisTable");
        XmlDef.InitializeTableDefinition(this.TableDefinition);
        ConnectionName = XmlDef.GetConnectionName();
        RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobHazardAnalysisRecord");
        ApplicationName = "App_Code";

        // The adapter has to be created after ConnectionName and ApplicationName are set, because
        // they are copied into it here; its metadata is then shared with the table definition.
        DataAdapter = new TORVOTRAJobHazardAnalysisSqlTable();
        ((TORVOTRAJobHazardAnalysisSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
        ((TORVOTRAJobHazardAnalysisSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
        this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }

#region "Columns"

    /// <summary>
    /// Each column property reads ColumnList by fixed position, so the order of columns in the XML
    /// definition must match these indexes, 0 through 23. Inserting or reordering a column in the
    /// definition shifts every later index and makes these casts throw or return the wrong column.
    /// </summary>
    public NumberColumn ID0Column
    {
        // The position 0 entry is taken as a NumberColumn; the cast throws InvalidCastException if
        // the definition puts a different column type there.
        get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0])); }
    }

    /// <summary>
    /// Gets the ID0Column column object.
    /// </summary>
    public new static NumberColumn ID0
    {
        // The 'new' modifier hides a base member named ID0; callers that go through the base type
        // reach the base member, not this one.
        get { return TORVOTRAJobHazardAnalysisTable.Instance.ID0Column; }
    }

    public DateColumn AnalysisDateColumn
    {
        get { return ((DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[1])); }
    }

    /// <summary>
    /// Gets the AnalysisDateColumn column object.
    /// </summary>
    public static DateColumn AnalysisDate
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.AnalysisDateColumn; }
    }

    public StringColumn JobCodeColumn
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[2])); }
    }

    /// <summary>
    /// Gets the JobCodeColumn column object.
    /// </summary>
    public static StringColumn JobCode
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.JobCodeColumn; }
    }

    public StringColumn ShortDescriptionColumn
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[3])); }
    }

    /// <summary>
    /// Gets the ShortDescriptionColumn column object.
    /// </summary>
    public static StringColumn ShortDescription
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.ShortDescriptionColumn; }
    }

    public StringColumn AnalystNameColumn
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[4])); }
    }

    /// <summary>
    /// Gets the AnalystNameColumn column object.
    /// </summary>
    public static StringColumn AnalystName
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.AnalystNameColumn; }
    }

    public StringColumn LocationCodeColumn
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[5])); }
    }

    /// <summary>
    /// Gets the LocationCodeColumn column object.
    /// </summary>
    public static StringColumn LocationCode
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.LocationCodeColumn; }
    }

    /// <summary>
    /// CPActions and AnalysisResult are ClobColumn, so they hold long text rather than a
    /// length-limited string.
    /// </summary>
    public ClobColumn CPActionsColumn
    {
        get { return ((ClobColumn)(((ArrayList)this.TableDefinition.ColumnList)[6])); }
    }

    /// <summary>
    /// Gets the CPActionsColumn column object.
    /// </summary>
    public static ClobColumn CPActions
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.CPActionsColumn; }
    }

    public NumberColumn CPARNoColumn
    {
        get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[7])); }
    }

    /// <summary>
    /// Gets the CPARNoColumn column object.
    /// </summary>
    public static NumberColumn CPARNo
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.CPARNoColumn; }
    }

    public ClobColumn AnalysisResultColumn
    {
        get { return ((ClobColumn)(((ArrayList)this.TableDefinition.ColumnList)[8])); }
    }

    /// <summary>
    /// Gets the AnalysisResultColumn column object.
    /// </summary>
    public static ClobColumn AnalysisResult
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.AnalysisResultColumn; }
    }

    public NumberColumn BranchIDColumn
    {
        get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[9])); }
    }

    /// <summary>
    /// Gets the BranchIDColumn column object.
    /// </summary>
    public static NumberColumn BranchID
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.BranchIDColumn; }
    }

    public StringColumn UserName0Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[10])); }
    }

    /// <summary>
    /// Gets the UserName0Column column object.
    /// </summary>
    public static StringColumn UserName0
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.UserName0Column; }
    }

    public DateColumn InsertedTimeColumn
    {
        get { return ((DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[11])); }
    }

    /// <summary>
    /// Gets the InsertedTimeColumn column object.
    /// </summary>
    public static DateColumn InsertedTime
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.InsertedTimeColumn; }
    }

    public DateColumn UpdatedTimeColumn
    {
        get { return ((DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[12])); }
    }

    /// <summary>
    /// Gets the UpdatedTimeColumn column object.
    /// </summary>
    public static DateColumn UpdatedTime
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.UpdatedTimeColumn; }
    }

    /// <summary>
    /// RiskImage1 through RiskImage5 sit at odd positions 13 to 21, and each note follows its image
    /// at the next index, 14 to 22; keep each pair adjacent when editing the definition.
    /// </summary>
    public ImageColumn RiskImage1Column
    {
        get { return ((ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[13])); }
    }

    /// <summary>
    /// Gets the RiskImage1Column column object.
    /// </summary>
    public static ImageColumn RiskImage1
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImage1Column; }
    }

    public StringColumn RiskImageNote1Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[14])); }
    }

    /// <summary>
    /// Gets the RiskImageNote1Column column object.
    /// </summary>
    public static StringColumn RiskImageNote1
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImageNote1Column; }
    }

    public ImageColumn RiskImage2Column
    {
        get { return ((ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[15])); }
    }

    /// <summary>
    /// Gets the RiskImage2Column column object.
    /// </summary>
    public static ImageColumn RiskImage2
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImage2Column; }
    }

    public StringColumn RiskImageNote2Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[16])); }
    }

    /// <summary>
    /// Gets the RiskImageNote2Column column object.
    /// </summary>
    public static StringColumn RiskImageNote2
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImageNote2Column; }
    }

    public ImageColumn RiskImage3Column
    {
        get { return ((ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[17])); }
    }

    /// <summary>
    /// Gets the RiskImage3Column column object.
    /// </summary>
    public static ImageColumn RiskImage3
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImage3Column; }
    }

    public StringColumn RiskImageNote3Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[18])); }
    }

    /// <summary>
    /// Gets the RiskImageNote3Column column object.
    /// </summary>
    public static StringColumn RiskImageNote3
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImageNote3Column; }
    }

    public ImageColumn RiskImage4Column
    {
        get { return ((ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[19])); }
    }

    /// <summary>
    /// Gets the RiskImage4Column column object.
    /// </summary>
    public static ImageColumn RiskImage4
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImage4Column; }
    }

    public StringColumn RiskImageNote4Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[20])); }
    }

    /// <summary>
    /// Gets the RiskImageNote4Column column object.
    /// </summary>
    public static StringColumn RiskImageNote4
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImageNote4Column; }
    }

    public ImageColumn RiskImage5Column
    {
        get { return ((ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[21])); }
    }

    /// <summary>
    /// Gets the RiskImage5Column column object.
    /// </summary>
    public static ImageColumn RiskImage5
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImage5Column; }
    }

    public StringColumn RiskImageNote5Column
    {
        get { return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[22])); }
    }

    /// <summary>
    /// Gets the RiskImageNote5Column column object.
    /// </summary>
    public static StringColumn RiskImageNote5
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.RiskImageNote5Column; }
    }

    /// <summary>
    /// JobID is the last column, at index 23, after the image and note pairs, even though JobCode
    /// is at index 2.
    /// </summary>
    public NumberColumn JobIDColumn
    {
        get { return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[23])); }
    }

    /// <summary>
    /// Gets the JobIDColumn column object.
    /// </summary>
    public static NumberColumn JobID
    {
        get { return TORVOTRAJobHazardAnalysisTable.Instance.JobIDColumn; }
    }

#endregion

    /// <summary>
    /// Reads from the first page with up to MAX_BATCH_SIZE rows, so a large table may return fewer
    /// rows than match the filter.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord[] GetRecords(string where)
    {
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRAJobHazardAnalysisRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string gives a null filter, which means no filter at
    /// all, so every row is eligible.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter sqlFilter = null;
        if (where != null && where.Trim() != "")
        {
            sqlFilter = new SqlFilter(where);
        }

        ArrayList recordList = TORVOTRAJobHazardAnalysisTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
        // Type.GetType with a name that is not assembly-qualified looks only in the calling
        // assembly and mscorlib; if the record type lives elsewhere it returns null and ToArray
        // throws.
        return (TORVOTRAJobHazardAnalysisRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
    }

    /// <summary>
    /// Unlike the string overload, a null WhereClause throws here because GetFilter is called on it
    /// directly.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ArrayList recordList = TORVOTRAJobHazardAnalysisTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (TORVOTRAJobHazardAnalysisRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobHazardAnalysisRecord")));
    }

    /// <summary>
    /// A blank where string counts every row in the table.
    /// </summary>
    public static int GetRecordCount(string where)
    {
        SqlFilter sqlFilter = null;
        if (where != null && where.Trim() != "")
        {
            sqlFilter = new SqlFilter(where);
        }

        OrderBy orderBy = null;
        // The count comes back as a wider type and is cast to int.
        return (int)TORVOTRAJobHazardAnalysisTable.Instance.GetRecordListCount(sqlFilter, orderBy);
    }

    /// <summary>
    /// A null WhereClause throws here; there is no null check before GetFilter.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
        OrderBy orderBy = null;
        return (int)TORVOTRAJobHazardAnalysisTable.Instance.GetRecordListCount(where.GetFilter(), orderBy);
    }

    /// <summary>
    /// Retrieves a <see cref="TORVOTRAJobHazardAnalysisRecord"/> record.  Returns null if not found.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Retrieves a <see cref="TORVOTRAJobHazardAnalysisRecord"/> record.  Returns null if not found.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter sqlFilter = null;
        if (where != null && where.Trim() != "")
        {
            sqlFilter = new SqlFilter(where);
        }

        // Only MIN_BATCH_SIZE rows from the first page are requested, and the first one is
        // returned, so when several rows match, orderBy decides which one comes back.
        ArrayList recordList = TORVOTRAJobHazardAnalysisTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        TORVOTRAJobHazardAnalysisRecord record = null;
        if(recordList.Count > 0) {
            record = (TORVOTRAJobHazardAnalysisRecord)recordList[0];
        }

        return record;
    }

    /// <summary>
    /// maxItems is passed as the page size with the first page index, so it caps how many values
    /// are returned. A null WhereClause throws.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, true);
        sbColumns.AddColumn(col);

        return TORVOTRAJobHazardAnalysisTable.Instance.GetColumnValues(sbColumns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// The DataTable is built from GetRecords, so it has the same MAX_BATCH_SIZE limit as that
    /// method.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
        TORVOTRAJobHazardAnalysisRecord[] recordAry = GetRecords(where);
        return TORVOTRAJobHazardAnalysisTable.Instance.CreateDataTable(recordAry, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        TORVOTRAJobHazardAnalysisRecord[] recordAry = GetRecords(where, orderBy);
        return TORVOTRAJobHazardAnalysisTable.Instance.CreateDataTable(recordAry, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        TORVOTRAJobHazardAnalysisRecord[] recordAry = GetRecords(where, orderBy, pageIndex, pageSize);
        return TORVOTRAJobHazardAnalysisTable.Instance.CreateDataTable(recordAry, null);
    }

    /// <summary>
    /// A blank where string deletes nothing. Without this early return a null filter would reach
    /// DeleteRecordList.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        if (where == null || where.Trim() == "")
        {
            return;
        }

        SqlFilter sqlFilter = new SqlFilter(where);
        TORVOTRAJobHazardAnalysisTable.Instance.DeleteRecordList(sqlFilter);
    }

    /// <summary>
    /// Unlike DeleteRecords, a blank where string exports every row.
    /// </summary>
    public static string Export(string where)
    {
        SqlFilter sqlFilter = null;
        if (where != null && where.Trim() != "")
        {
            sqlFilter = new SqlFilter(where);
        }

        return TORVOTRAJobHazardAnalysisTable.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// A null WhereClause is allowed here and exports every row, which differs from GetRecords,
    /// GetValues and GetRecordCount.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter filter = null;
        if (where != null)
        {
            filter = where.GetFilter();
        }

        return TORVOTRAJobHazardAnalysisTable.Instance.ExportRecordData(filter);
    }

    /// <summary>
    /// Gets the sum for the specified column.
    /// </summary>
    /// <param name="col">The column for which the sum is calculated.</param>
    /// <param name="where">A <see cref="WhereClause"/> object that is used to filter the sum.</param>
    /// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the values.</param>
    /// <param name="pageIndex">The number of the first record from which to calculate the sum.</param>
    /// <param name="pageSize">The number of consecutive records from which to calculate the sum.</param>
    /// <returns>The sum of the values in the specified range that satisfy the specified conditions.</returns>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // Both GetSum and GetCount return the statistic as a string, so callers have to parse it.
        // A null WhereClause throws.
        SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
        sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return TORVOTRAJobHazardAnalysisTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the number of values for the specified column.
    /// </summary>
    /// <param name="col">The column for which the count is calculated.</param>
    /// <param name="where">A <see cref="WhereClause"/> object that is used to filter the count.</param>
    /// <param name="orderBy">An <see cref="OrderBy"/> object that is used to order the values.</param>
    /// <param name="pageIndex">The number of the first record from which to calculate the count.</param>
    /// <param name="pageSize">The number of consecutive records from which to calculate the count.</param>
    /// <returns>The number of values in the specified range that satisfy the specified conditions.</returns>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
        sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return TORVOTRAJobHazardAnalysisTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
        return TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Creates a new <see cref="TORVOTRAJobHazardAnalysisRecord"/> record.
    /// <para>
    /// Note: This method will throw an exception if a primary key value cannot be determined for the table.
    /// If this is the case, the SetNew() method should be used to initialize a new record rather than the CreateNewRecord() method.
    /// For tables with auto-increment primary key values, the SetNew() method sets all data field values to their defaults,
    /// excluding the primary key.  For tables with primary key values that are not auto-increment, the primary key value
    /// must be specified by the developer before the record can be saved (by calling the Create() or Save() method).
    /// </para>
    /// </summary>
    /// <returns>A new <see cref="TORVOTRAJobHazardAnalysisRecord"/> record.</returns>
    public static IRecord CreateNewRecord()
    {
        return TORVOTRAJobHazardAnalysisTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new <see cref="TORVOTRAJobHazardAnalysisRecord"/> record and assigns a temporary
    /// unique identifier to the record. That tempId is used to store the new records until
    /// they are saved and get the actual primary key value from the database.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
        return TORVOTRAJobHazardAnalysisTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// An unknown column name is reported as read-only, so callers never try to write to a column
    /// that does not exist.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        if (column == null || column.IsValuesReadOnly)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// The lookup is by the unique column name, not the database column name; an unmatched name
    /// gives null.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn bc = TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.ColumnList.GetByUniqueName(
                            uniqueColumnName);
        return bc;
    }

    /// <summary>
    /// bMutable decides whether the returned record may be edited and saved.
    /// </summary>
    public static TORVOTRAJobHazardAnalysisRecord GetRecord(string id, bool bMutable)
    {
        return (TORVOTRAJobHazardAnalysisRecord)TORVOTRAJobHazardAnalysisTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRAJobHazardAnalysisRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (TORVOTRAJobHazardAnalysisRecord)(TORVOTRAJobHazardAnalysisTable.Instance.GetRecordData(id, bMutable));
    }

    /// <summary>
    /// Every value is passed as a string and converted by SetString according to its column's type;
    /// this includes dates, numbers and images. ID0 has no parameter, so the key is assigned when
    /// Create inserts the row.
    /// </summary>
    public KeyValue NewRecord(
            string AnalysisDateValue,
            string JobCodeValue,
            string ShortDescriptionValue,
            string AnalystNameValue,
            string LocationCodeValue,
            string CPActionsValue,
            string CPARNoValue,
            string AnalysisResultValue,
            string BranchIDValue,
            string UserName0Value,
            string InsertedTimeValue,
            string UpdatedTimeValue,
            string RiskImage1Value,
            string RiskImageNote1Value,
            string RiskImage2Value,
            string RiskImageNote2Value,
            string RiskImage3Value,
            string RiskImageNote3Value,
            string RiskImage4Value,
            string RiskImageNote4Value,
            string RiskImage5Value,
            string RiskImageNote5Value,
            string JobIDValue

        )
    {
        // This is an instance method, so it is called on TORVOTRAJobHazardAnalysisTable.Instance
        // rather than statically.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

        rec.SetString(AnalysisDateValue, AnalysisDateColumn);

        rec.SetString(JobCodeValue, JobCodeColumn);

        rec.SetString(ShortDescriptionValue, ShortDescriptionColumn);

        rec.SetString(AnalystNameValue, AnalystNameColumn);

        rec.SetString(LocationCodeValue, LocationCodeColumn);

        rec.SetString(CPActionsValue, CPActionsColumn);

        rec.SetString(CPARNoValue, CPARNoColumn);

        rec.SetString(AnalysisResultValue, AnalysisResultColumn);

        rec.SetString(BranchIDValue, BranchIDColumn);

        rec.SetString(UserName0Value, UserName0Column);

        rec.SetString(InsertedTimeValue, InsertedTimeColumn);

        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

        rec.SetString(RiskImage1Value, RiskImage1Column);

        rec.SetString(RiskImageNote1Value, RiskImageNote1Column);

        rec.SetString(RiskImage2Value, RiskImage2Column);

        rec.SetString(RiskImageNote2Value, RiskImageNote2Column);

        rec.SetString(RiskImage3Value, RiskImage3Column);

        rec.SetString(RiskImageNote3Value, RiskImageNote3Column);

        rec.SetString(RiskImage4Value, RiskImage4Column);

        rec.SetString(RiskImageNote4Value, RiskImageNote4Column);

        rec.SetString(RiskImage5Value, RiskImage5Column);

        rec.SetString(RiskImageNote5Value, RiskImageNote5Column);

        rec.SetString(JobIDValue, JobIDColumn);

        // Create must run before GetID so the key reflects the inserted row.
        rec.Create();
        return (rec.GetID());
    }

    /// <summary>
    /// Deletes the record using the specified primary key.
    /// </summary>
    /// <param name="kv">The primary key.</param>
    public static void DeleteRecord(KeyValue kv)
    {
        TORVOTRAJobHazardAnalysisTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// A missing row is detected by GetRecord throwing or returning null. Any other exception, such as a lost
    /// connection, is also reported as "does not exist".
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            TORVOTRAJobHazardAnalysisRecord temp = GetRecord(kv, false);
            exists = (temp != null);
        }
        catch (Exception)
        {
            exists = false;
        }

        return exists;
    }

    /// <summary>
    /// Returns null when the definition declares no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        if (TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return (TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey.Columns);
        }

        return null;
    }

    /// <summary>
    /// Returns null when the table has no primary key. key must not be null when there is one,
    /// because GetType or ToString is called on it.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue keyValue = null;
        if (TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // An array is split per key column only for composite keys. Any other key, including
            // an array for a single-column key, goes through ParseValue on its ToString text.
            if (isCompositeKey && key.GetType().IsArray)
            {
                keyValue = new KeyValue();
                Array keyAry = (Array)key;
                if (keyAry != null)
                {
                    ColumnList cols = TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn kCol in cols)
                    {
                        // The array must have at least as many elements as there are key columns,
                        // and in the same order. For example, a two-column key with a one-element
                        // array throws IndexOutOfRangeException at i = 1.
                        string element = keyAry.GetValue(i).ToString();
                        // Views are keyed by each column's unique name and tables by its internal
                        // name, so the same array gives different element names depending on the
                        // table type.
                        if (TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
                            keyValue.AddElement(kCol.UniqueName, element);
                        else
                            keyValue.AddElement(kCol.InternalName, element);
                        i++;
                    }
                }
            }
            else
            {
                keyValue = TORVOTRAJobHazardAnalysisTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }

        return keyValue;
    }
}

} // End of namespace
