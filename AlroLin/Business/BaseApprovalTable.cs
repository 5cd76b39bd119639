using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
///  The BaseApprovalTable class is the base class for the ApprovalTable class it defines
/// the appearance and the fuctionality of the ApprovalTable.
///
/// The Approval Table Stores the approval records for a Revision.
/// </summary>
///
[Serializable]
public class BaseApprovalTable : PrimaryKeyTable
{

    /// <summary>
    /// Field initializers run before the constructor body, so this string is set before
    /// Initialize() reads it.
    /// </summary>
    private readonly string TableDefinitionString = ApprovalDefinition.GetXMLString();

    protected BaseApprovalTable()
    {
        // Initialize is virtual and runs from the base constructor, so an override executes before
        // any derived constructor body.
        Initialize();
    }

    virtual protected void Initialize()
    {
        BaseClasses.Data.XmlTableDefinition definition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

         TableDefinition = new BaseClasses.Data.TableDefinition();
        TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApprovalTable");
        // The TableDefinition must exist before the XML definition fills it in, and before the
        // column accessors index into its ColumnList.
        definition.InitializeTableDefinition(this.TableDefinition);

        // The connection name comes from the parsed definition. It must be read before it is
        // copied into the adapter below.
        ConnectionName = definition.GetConnectionName();
         RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApprovalRecord");
        ApplicationName = "App_Code";
        DataAdapter = new ApprovalSqlTable();
        ((ApprovalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((ApprovalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
         // Done last, after the adapter is created and configured, so the table definition shares
         // the adapter's metadata.
         this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Gets a Column object that describes the ID column.
    /// </summary>
    /// <value>The ID column.</value>
    public NumberColumn ID0Column
    {
        get {
            // Indexes 0 to 6 follow the column order in the XML definition. Reordering that
            // definition changes which column each accessor returns.
            return (NumberColumn)(this.TableDefinition.ColumnList[0]);
        }
    }

    /// <summary>
    /// Name: ID; Type: Number; Size: 16; A unique number that identifies the approval record
    /// </summary>
    /// <value>ID-the unique number that identifies the approval record</value>
    public static NumberColumn ID0 {
        get {
            // The static column accessors all go through the shared ApprovalTable.Instance, not
            // through this object.
            return ApprovalTable.Instance.ID0Column;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the RevisionID column.
    /// </summary>
    /// <value>The RevisionID column.</value>
    public NumberColumn RevisionIDColumn
    {
        get {
            return (NumberColumn)(this.TableDefinition.ColumnList[1]);
        }
    }

    /// <summary>
    /// Name: RevisionID; Type: Number; Size: 16; The ID of the Revision this approval is for
    /// </summary>
    /// <value>RevisionID-the ID of the Revision this approval is for</value>
    public static NumberColumn RevisionID {
        get {
            return ApprovalTable.Instance.RevisionIDColumn;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the ApproverName column.
    /// </summary>
    /// <value>The ApproverName column.</value>
    public StringColumn ApproverNameColumn
    {
        get {
            return (StringColumn)(this.TableDefinition.ColumnList[2]);
        }
    }

    /// <summary>
    /// Name: ApproverName; Type: String; Size: 100; The N# or Name of the person approving the Revision
    /// </summary>
    /// <value>ApproverName-the N# or Name of the person approving the Revision</value>
    public static StringColumn ApproverName {
        get {
            return ApprovalTable.Instance.ApproverNameColumn;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the ApproveDate column.
    /// </summary>
    /// <value>The ApproveDate column.</value>
    public DateColumn ApproveDateColumn
    {
        get {
            return (DateColumn)(this.TableDefinition.ColumnList[3]);
        }
    }

    /// <summary>
    /// Name: ApproveDate; Type: Date; 
    /// </summary>
    /// <value>ApproveDate</value>
    public static DateColumn ApproveDate {
        get {
            return ApprovalTable.Instance.ApproveDateColumn;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the Approved column.
    /// </summary>
    /// <value>The Approved column.</value>
    public BooleanColumn ApprovedColumn
    {
        get {
            return (BooleanColumn)(this.TableDefinition.ColumnList[4]);
        }
    }

    /// <summary>
    /// Name: Approved; Type: Boolean; false,true; Indicates wether the Revision was approved or denied
    /// </summary>
    /// <value>Approved-Indicates wether the Revision was approved or denied</value>
    public static BooleanColumn Approved {
        get {
            return ApprovalTable.Instance.ApprovedColumn;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the Priority column.
    /// </summary>
    /// <value>The Priority column.</value>
    public NumberColumn PriorityColumn
    {
        get {
            return (NumberColumn)(this.TableDefinition.ColumnList[5]);
        }
    }

    /// <summary>
    /// Name: Priority; Type: Number; Size: 16; 0-Not required,1-Required, 2-Sequence Required, 3-Simultaneously Required
    /// </summary>
    /// <value>Priority-0-Not required,1-Required, 2-Sequence Required, 3-Simultaneously Required</value>
    public static NumberColumn Priority {
        get {
            return ApprovalTable.Instance.PriorityColumn;
        }
    }

    /// <summary>
    /// Gets a Column object that describes the Note column.
    /// </summary>
    /// <value>The Note column.</value>
    public StringColumn NoteColumn
    {
        get {
            return (StringColumn)(this.TableDefinition.ColumnList[6]);
        }
    }

    /// <summary>
    /// Name: Note; Type: String; Size: 512; Note associated with this approval.
    /// </summary>
    /// <value>Note-Note associated with this approval.</value>
    public static StringColumn Note {
        get {
            return ApprovalTable.Instance.NoteColumn;
        }
    }

	
    public static ApprovalRecord[] GetRecords(string where)
    {
        // With no paging given, only the first page of MAX_BATCH_SIZE rows is returned, not an
        // unbounded list.
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static ApprovalRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static ApprovalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only clause becomes a null filter, so every record is
        // selected, up to the page size.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        ArrayList recordList = ApprovalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // Type.GetType with an unqualified name searches only the calling assembly and mscorlib.
        // This works because ApprovalRecord is built into the same App_Code assembly.
        return (ApprovalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
    }

    /// <summary>
    /// Returns an array of ApprovalRecord records given a WhereClause containing the search criteria.
    /// </summary>
    /// <param name="where">A WhereClause containing the search criteria.</param>
    /// <param name="orderBy">An OrderBy object for specifying how to order the records</param>
    /// <param name="pageIndex">The page index (if all the records returned by the query are broken into pages). This indicates which page of records to return.  The first page is indicated by 1.</param>
    /// <param name="pageSize">The number of records on a page (if all the records returned by the query are broken into pages).  This indicates how many records on a page (in other words, how many records to return).</param>
    public static ApprovalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // The where clause must not be null; it is dereferenced with no check. Export(WhereClause)
        // is the only WhereClause overload here that accepts null.
        ArrayList recordList = ApprovalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (ApprovalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ApprovalRecord")));
    }

    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        return (int)ApprovalTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)ApprovalTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static ApprovalRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    public static ApprovalRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        // Asks for only the first page at the minimum batch size, so the result is the first row
        // under orderBy. It is null when nothing matches.
        ArrayList recordList = ApprovalTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        ApprovalRecord rec = null;
        if (recordList.Count > 0)
        {
            rec = (ApprovalRecord)recordList[0];
        }
        return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);

        return ApprovalTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
        ApprovalRecord[] recs = GetRecords(where);
        return ApprovalTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        ApprovalRecord[] recs = GetRecords(where, orderBy);
        return ApprovalTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ApprovalRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return ApprovalTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
        // Unlike the other string-filter methods, a null or blank clause deletes nothing and
        // returns at once. It is not treated as "no filter", so this call can never clear the
        // whole table.
        if (where == null || where.Trim() == "")
        {
            return;
        }

        SqlFilter whereFilter = new SqlFilter(where);

        ApprovalTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }

        return ApprovalTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {
        // A null WhereClause exports every record without a filter.
        BaseFilter whereFilter = null;
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }

        return ApprovalTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

        // The aggregate comes back as a string, not as a number.
        return ApprovalTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

        return ApprovalTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
        return ApprovalTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return ApprovalTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
        return ApprovalTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
        return ApprovalTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Determines whether the column can be modified.
    /// </summary>
    /// <param name="columnName">Name of the column.</param>
    /// <returns>
    /// 	<c>true</c> if the column is not modifiable; otherwise, <c>false</c>.
    /// </returns>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        // An unknown column name counts as read-only, so callers never get a writable result for a
        // column that does not exist.
        return (column == null || column.IsValuesReadOnly);
    }

    // Summary:
    //     Gets the named BaseClasses.Data.BaseColumn object.
    // Returns: 
    //     The named BaseClasses.Data.BaseColumn object if it exists;  otherwise a
    //     null is returned.
    // Parameters:
    //   uniqueColumnName:
    //     The name of the column to get the column definition for.
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        return ApprovalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    }

    // Summary:
    //     Gets a record with the specified id.
    // Returns:
    //     A AlroLin.Business.ApprovalRecord object.
    // Parameters:
    //   id:
    //     The id (as a string) to locate the record for.
    public static ApprovalRecord GetRecord(string id, bool bMutable)
    {
        // The bool parameter picks this ID-based overload. GetRecord(string) and GetRecord(string,
        // OrderBy) take a where clause instead.
        return (ApprovalRecord)ApprovalTable.Instance.GetRecordData(id, bMutable);
    }

    // Summary:
    //     Gets a record with the specified id.
    // Returns:
    //     A AlroLin.Business.ApprovalRecord object.
    // Parameters:
    //   id:
    //     A BaseClasses.Data.KeyValue object that contains values for this table's
    //     primary key columns for a specific record in this table.
    public static ApprovalRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (ApprovalRecord)ApprovalTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string RevisionIDValue, string ApproverNameValue, string ApproveDateValue, string ApprovedValue, string PriorityValue, string NoteValue)
    {
        // No ID value is set here. The key is read back with GetID() only after Create() has run.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

        // Every value is passed as a string and converted by the target column's type. An
        // ApprovedValue must therefore parse as a boolean, and a PriorityValue as a number.
        rec.SetString(RevisionIDValue, this.RevisionIDColumn);
        rec.SetString(ApproverNameValue, this.ApproverNameColumn);
        rec.SetString(ApproveDateValue, ApproveDateColumn);
        rec.SetString(ApprovedValue, this.ApprovedColumn);
        rec.SetString(PriorityValue, this.PriorityColumn);
        rec.SetString(NoteValue, this.NoteColumn);
        rec.Create();
        return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
        ApprovalTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            exists = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            // Any exception from the lookup, not only a missing record, makes this return false.
            exists = false;
        }
        return exists;
    }



    public static ColumnList GetPrimaryKeyColumns()
    {
        if (ApprovalTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseKey)ApprovalTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
        KeyValue kv = null;
        // With no primary key defined, this returns null rather than an empty KeyValue.
        if (ApprovalTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool bCompositeKey = false;
            bCompositeKey = ((BaseKey)ApprovalTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array key is matched to the primary key columns by position, in column-list
            // order. It needs at least as many elements as there are key columns, and no null
            // elements. Extra elements are ignored.
            if (bCompositeKey && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array key1 = (Array)key;

                if (key1 != null)
                {
                    ColumnList columns = ((BaseKey)ApprovalTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int i = 0;
                    foreach (BaseColumn column in columns)
                    {
                        string val = null;
                        val = key1.GetValue(i).ToString();
                        // Views are keyed by the column's UniqueName and tables by its
                        // InternalName, so KeyValue element names depend on the table type.
                        if (ApprovalTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
                        {
                            kv.AddElement(column.UniqueName, val);
                        }
                        else
                        {
                            kv.AddElement(column.InternalName, val);
                        }
                        i += 1;
                    }
                }
            }
            else
            {
                // A single-column key, or a composite key not passed as an array, is parsed from
                // key.ToString(). A null key throws here or in the type check above.
                kv = ApprovalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    }


}

}
