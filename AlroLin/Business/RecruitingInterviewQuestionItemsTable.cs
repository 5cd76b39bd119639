/*
 * Wraps the RecruitingInterviewQuestionItems table or view as one shared table object, and gives
 * static helpers that turn filter strings or WhereClause objects into filters and pass them to the
 * inherited PrimaryKeyTable methods on RecruitingInterviewQuestionItemsTable.Instance. The
 * constructor calls Initialize, which builds the table definition from an XML string, records the
 * table and record class names, and attaches a SQL adapter that shares the table's connection and
 * application names. The column accessors read the definition's column list by position, so they
 * rely on the column order in that XML. Serializing the table writes only a helper type, and
 * deserializing it resolves back to the same Instance.
 */
using System;
using System.Collections;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
#region "RecruitingInterviewQuestionItemsTable class"

/// <summary>
/// The generated superclass for the <see cref="RecruitingInterviewQuestionItemsTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named <c>RecruitingInterviewQuestionItems</c>.
/// </summary>
/// <remarks>
/// The connection details (name, and provider) are set in the Initialize method
/// called by the constructor.
/// <p>The generated class provides the ability to select, delete and filter
/// on the values in any of the columns.
/// The insert, and update methods are provided at the record level.</p>
/// </remarks>
/// <seealso cref="RecruitingInterviewQuestionItemsTable"></seealso>
/// <seealso cref="RecruitingInterviewQuestionItemsRecord"></seealso>
/// <seealso cref="RecruitingInterviewQuestionItemsDefinition"></seealso>

[Serializable()]
public class BaseRecruitingInterviewQuestionItemsTable : BaseClasses.Data.PrimaryKeyTable
{
#region "Class constructor"	
    /// <summary>
    /// Instance field initializers run before any constructor body, so this XML string is already
    /// set when the constructor below calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = RecruitingInterviewQuestionItemsDefinition.GetXMLString();

    /// <summary>
    /// Protected, so only the derived singleton class creates an instance, and only through its
    /// Instance field.
    /// </summary>
    protected BaseRecruitingInterviewQuestionItemsTable() {
        Initialize();
    }

    /// <summary>
    /// The order matters here: TableClassName is set before the XML fills in the definition, the
    /// connection and application names are known before the adapter is created and given them, and
    /// AdapterMetaData is copied last, once the adapter exists. Because the method is virtual and
    /// is called from the constructor, an override runs before the derived constructor body.
    /// </summary>
    protected virtual void Initialize() {
        XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
        TableDefinition = new TableDefinition();
        // Assembly.CreateQualifiedName joins the assembly name and type name into an
        // assembly-qualified form, here "AlroLin.Business.RecruitingInterviewQuestionItemsTable,
        // App_Code".
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingInterviewQuestionItemsTable");
        xmlTableDefinition.InitializeTableDefinition(TableDefinition);

        ConnectionName = xmlTableDefinition.GetConnectionName();

        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingInterviewQuestionItemsRecord");

        ApplicationName = "App_Code";

        // DataAdapter is cast back to the concrete adapter type on each of the next two lines so
        // its ConnectionName and ApplicationName can be set to match this table's.
        DataAdapter = new RecruitingInterviewQuestionItemsSqlTable();
        ((RecruitingInterviewQuestionItemsSqlTable)DataAdapter).ConnectionName = ConnectionName;
        ((RecruitingInterviewQuestionItemsSqlTable)DataAdapter).ApplicationName = ApplicationName;

        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
#endregion

#region "Convenience methods to get field names"

    /// <summary>
    /// Column 0 of the definition's column list. The cast throws InvalidCastException if the XML
    /// puts a non-number column at that position. The same holds for the other column accessors at
    /// their positions.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column { 
        get {
            return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList as ArrayList)[0]);
        }
    }

    /// <summary>
    /// Static shortcut that reads the column from the singleton, so callers need no table instance.
    /// Each static column property below follows this pattern.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0 { 
        get {
            return RecruitingInterviewQuestionItemsTable.Instance.ID0Column;
        }
    }

    public BaseClasses.Data.NumberColumn QuestionListIDColumn { 
        get {
            return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList as ArrayList)[1]);
        }
    }

    public static BaseClasses.Data.NumberColumn QuestionListID { 
        get {
            return RecruitingInterviewQuestionItemsTable.Instance.QuestionListIDColumn;
        }
    }

    public BaseClasses.Data.NumberColumn QuestionOrderColumn { 
        get {
            return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList as ArrayList)[2]);
        }
    }

    public static BaseClasses.Data.NumberColumn QuestionOrder { 
        get {
            return RecruitingInterviewQuestionItemsTable.Instance.QuestionOrderColumn;
        }
    }

    public BaseClasses.Data.StringColumn QuestionColumn { 
        get {
            return (BaseClasses.Data.StringColumn)((TableDefinition.ColumnList as ArrayList)[3]);
        }
    }

    public static BaseClasses.Data.StringColumn Question { 
        get {
            return RecruitingInterviewQuestionItemsTable.Instance.QuestionColumn;
        }
    }
	
#endregion

#region "Convenience methods to query records"
	
    /// <summary>
    /// Gets the first page with the largest batch size, with no ordering.
    /// </summary>
    public static RecruitingInterviewQuestionItemsRecord[] GetRecords(string where)
    {
        return GetRecords(where, (OrderBy)null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static RecruitingInterviewQuestionItemsRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }


    /// <summary>
    /// A null, empty or whitespace-only filter string leaves whereFilter null, which the base list
    /// query receives as no filter.
    /// </summary>
    public static RecruitingInterviewQuestionItemsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter =  new BaseClasses.Data.SqlFilter(where);
        }

        ArrayList recordList = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The untyped ArrayList is turned into a typed array. Type.GetType resolves this name
        // without an assembly, against the calling assembly and the core library.
        return (RecruitingInterviewQuestionItemsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingInterviewQuestionItemsRecord")));
    }

    /// <summary>
    /// Unlike the string overloads, this calls where.GetFilter() directly, so a null WhereClause is
    /// not accepted here.
    /// </summary>
    public static RecruitingInterviewQuestionItemsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ArrayList recordList = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (RecruitingInterviewQuestionItemsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingInterviewQuestionItemsRecord")));
    }


    /// <summary>
    /// Same blank-filter rule as GetRecords. No ordering is passed because a count does not need
    /// one, and the result is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter =  new BaseClasses.Data.SqlFilter(where);
        }
        return (int)(AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordListCount(whereFilter, null));
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)(AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    public static RecruitingInterviewQuestionItemsRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Asks only for the first page at the minimum batch size. It returns the first record in
    /// orderBy order, or null when nothing matches.
    /// </summary>
    public static RecruitingInterviewQuestionItemsRecord GetRecord(string where, OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter =  new BaseClasses.Data.SqlFilter(where);
        }
        ArrayList recordList = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        RecruitingInterviewQuestionItemsRecord record = null;
        if (recordList.Count > 0) {
            record = (RecruitingInterviewQuestionItemsRecord)recordList[0];
        }
        return record;
    }

    /// <summary>
    /// Selects just the one column and returns up to maxItems of its values from the first page, as
    /// strings.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        colsSel.AddColumn(col);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Builds a DataTable from the records returned by the matching GetRecords overload, so filter,
    /// order and paging follow that overload's rules.
    /// </summary>
    public static DataTable GetDataTable(string where) {
        RecruitingInterviewQuestionItemsRecord[] recordList = GetRecords(where);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy) {
        RecruitingInterviewQuestionItemsRecord[] recordList = GetRecords(where, orderBy);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
        RecruitingInterviewQuestionItemsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.CreateDataTable(recordList, null);
    }

	
    /// <summary>
    /// A blank or null filter returns at once without deleting. So an empty condition never reaches
    /// DeleteRecordList, unlike the read methods, where blank means every row.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        if (where == null || where.Trim() == "") {
            return;
        }
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
        AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Passes the blank-filter rule on to ExportRecordData and returns its string unchanged.
    /// </summary>
    public static string Export(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter =  new BaseClasses.Data.SqlFilter(where);
        }

        string json = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.ExportRecordData(whereFilter);
        return json;
    }

    /// <summary>
    /// This overload accepts a null WhereClause and then exports with no filter.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        if (where != null)
            whereFilter = where.GetFilter();

        string json = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.ExportRecordData(whereFilter);
        return json;
    }

#endregion

#region "Convenience methods to perform aggregations"

    /// <summary>
    /// Builds a selection holding only a SUM over col and returns the aggregate as a string. The
    /// filter, order and paging go straight to GetColumnStatistics.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COLUMN_OPER_SUM);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but with a COUNT over col, so the number also comes back as a string.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COLUMN_OPER_COUNT);
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

#endregion

#region "Convenience methods to get Column objects"
    /// <summary>
    /// Returns the columns as held by the singleton's table definition.
    /// </summary>
    public static BaseColumn[] GetColumns() {
           return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
         return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.ColumnList;
    }
#endregion

    #region Methods to create new records
    public static IRecord CreateNewRecord() {
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId) {
        return AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.CreateRecord(tempId);
    }
#endregion

#region "Convenience methods to get/create a new Record class"

    /// <summary>
    /// A name that no column matches counts as read-only, so unknown columns are never treated as
    /// writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName){
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
        return col == null || col.IsValuesReadOnly;
    }

    /// <summary>
    /// Looks the column up by its unique name. isReadOnlyColumn handles a null result.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
        BaseClasses.Data.BaseColumn col = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return col;
    }

	// Get current record
	public static RecruitingInterviewQuestionItemsRecord GetRecord(string id, bool bMutable) {
        // The string key and the bMutable flag are passed unchanged to GetRecordData, and the
        // result is cast to the record type.
        return (RecruitingInterviewQuestionItemsRecord)AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordData(id, bMutable);
    }

	// Get current record
	public static RecruitingInterviewQuestionItemsRecord GetRecord(KeyValue id, bool bMutable) {
        return (RecruitingInterviewQuestionItemsRecord)AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.GetRecordData(id, bMutable);
    }


#endregion

#region "NewRecord methods"
	
    /// <summary>
    /// Each value is given as a string and set on its column before rec.Create() runs. The key is
    /// read only after Create. ID0 is never assigned here, so the returned key comes from the
    /// record itself.
    /// </summary>
    public KeyValue NewRecord(System.String QuestionListIDValue, System.String QuestionOrderValue, System.String QuestionValue)
    {
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        rec.SetString (QuestionListIDValue, QuestionListIDColumn);
        rec.SetString (QuestionOrderValue, QuestionOrderColumn);
        rec.SetString (QuestionValue, QuestionColumn);
        rec.Create();
        return rec.GetID();
     }
	
  #endregion

#region "DeleteRecord methods"

    /// <summary>
    /// Deletes the single record identified by kv through the singleton.
    /// </summary>
    public static void DeleteRecord(KeyValue kv) {
        AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.DeleteOneRecord(kv);
    }
#endregion



#region "Convenience methods to check record existance"

    /// <summary>
    /// Any exception from the lookup, for example from a bad key, is reported as false rather than
    /// passed to the caller. Otherwise the result is whether GetRecord returned a record.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) {
        bool found = true;
        try {
            found = (GetRecord(kv, false) != null);
        } catch (System.Exception) { found = false;	}
        return found;
    }

#endregion

#region "Convenience methods for Key functions"

    /// <summary>
    /// Returns null when the definition has no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns() {
        if (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey != null) {
            return (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey as BaseKey).Columns;
        }
        return null;
    }

    /// <summary>
    /// With a composite key and an array argument, each key column in order takes the string form
    /// of the array element at the same index. For example, two key columns and {5, 7} give the
    /// elements "5" and "7". The array needs at least as many elements as there are key columns.
    /// Any other key is parsed from its ToString() form. The result is null when the table has no
    /// primary key.
    /// </summary>
    public static KeyValue GetKeyValue(object key) {
        KeyValue retKeyValue = null;
        if (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey != null) {
            bool hasCompositeKey = false;
            hasCompositeKey = (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey as BaseKey).IsCompositeKey;
            if (hasCompositeKey && key.GetType().IsArray) {
                retKeyValue = new KeyValue();
                Array arr = ((Array)key);
                if (arr != null) {
                    ColumnList cols = (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey as BaseKey).Columns;
                    int y = 0;
                    string strValue;
                    foreach (BaseColumn col in cols as ArrayList) {
                        strValue = arr.GetValue(y).ToString();
                        // Query-type definitions name key elements by the column's unique name,
                        // and other definitions use the internal name.
                        if (AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.objQuery) {
                            retKeyValue.AddElement(col.UniqueName, strValue); 
                        } else {
                            retKeyValue.AddElement(col.InternalName, strValue); 
                        }
                        y++;
                    }
                }
            } else {
                retKeyValue = AlroLin.Business.RecruitingInterviewQuestionItemsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return retKeyValue;
    }
#endregion


}

#endregion

#region "RecruitingInterviewQuestionItemsTable class"

/// <summary>
/// <p>The generated class provides the ability to select, delete and filter
/// on the values in any of the columns.
/// The insert, and update methods are provided at the record level.</p>
/// </summary>
/// <seealso cref="BaseRecruitingInterviewQuestionItemsTable"></seealso>
[Serializable()]
public class RecruitingInterviewQuestionItemsTable : BaseRecruitingInterviewQuestionItemsTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {

    /// <summary>
    /// Only a helper type is written, not the table's state. When deserialized, that helper stands
    /// in for the table and resolves to Instance.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        info.SetType(typeof(RecruitingInterviewQuestionItemsTable_SerializationHelper));
    }

	//singleton class
	private RecruitingInterviewQuestionItemsTable() : base() {
	}

	/// <summary>
	/// Created once when the type is initialized. Every static helper in the base class works
	/// through this object, so all of them share one definition and one adapter.
	/// </summary>
	public static readonly RecruitingInterviewQuestionItemsTable Instance = new RecruitingInterviewQuestionItemsTable();

	[Serializable()]
	private class RecruitingInterviewQuestionItemsTable_SerializationHelper: System.Runtime.Serialization.IObjectReference {
		/// <summary>
		/// Called during deserialization to replace the helper with the existing singleton, so
		/// deserializing never makes a second table object.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
		    return RecruitingInterviewQuestionItemsTable.Instance;
		}
	}

}
#endregion

}
