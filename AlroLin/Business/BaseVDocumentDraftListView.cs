using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  #region "BaseVDocumentDraftListView class"

  /// <summary>
  /// Keyless view over draft documents. Every static accessor goes through
  /// VDocumentDraftListView.Instance, so callers share one table definition and adapter.
  /// </summary>
  [Serializable()]
  public class BaseVDocumentDraftListView : KeylessTable
  {
        /// <summary>
        /// Read once per instance. Initialize parses this string, so it must be assigned before the
        /// constructor body runs, which field initializers guarantee.
        /// </summary>
        private readonly string TableDefinitionString = VDocumentDraftListDefinition.GetXMLString();

    #region "Constructors"

    protected BaseVDocumentDraftListView() : base()
    {
      // Virtual call from the constructor. An override runs before the derived constructor body,
      // so it must not depend on derived fields set there.
      Initialize();
    }

    #endregion // "Constructors"

    #region "Initiailize Methods"

    protected virtual void Initialize()
    {
        // Order matters here. The table definition must exist and carry its class name before the
        // XML populates it, and the connection name is read from the same XML.
        XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
        base.TableDefinition = new global::BaseClasses.Data.TableDefinition();
        base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDocumentDraftListView");
        xtd.InitializeTableDefinition(base.TableDefinition);
        base.ConnectionName = xtd.GetConnectionName();
        base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDocumentDraftListRecord");
        base.ApplicationName = "App_Code";
        // The adapter gets its connection and application names only after they are set on this
        // table above, so moving these lines earlier would leave it with nulls.
        base.DataAdapter = new VDocumentDraftListSqlView();
        ((VDocumentDraftListSqlView)base.DataAdapter).ConnectionName = this.ConnectionName;
        ((VDocumentDraftListSqlView)base.DataAdapter).ApplicationName = this.ApplicationName;
        // Links adapter metadata into the definition last, because the adapter must be fully
        // configured before its metadata is read.
        base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;

    }

    #endregion // "Initiailize Methods"

    #region "Table Properties Methods"

    /// <summary>
    /// Get a reference to the column object that can be used to work with the ID0.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>ID0</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public NumberColumn ID0Column {
        get {
           // Columns are fetched by position. Indexes 0 to 7 must match the column order in the
           // XML definition, or these casts fail or return the wrong column.
           return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
        }
    }
    /// <summary>
    /// A static property for accessing the NumberColumn that corresponds to the ID0 .
    /// </summary>
    public static NumberColumn ID0 {
        get {
            // Static accessors resolve through the singleton, so changing a column property here
            // affects every caller.
            return VDocumentDraftListView.Instance.ID0Column;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the DocumentNo.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>DocumentNo</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn DocumentNoColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the Document No. .
    /// </summary>
    public static StringColumn DocumentNo {
        get {
            return VDocumentDraftListView.Instance.DocumentNoColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the RevisionNo.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>RevisionNo</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn RevisionNoColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the Revision No. .
    /// </summary>
    public static StringColumn RevisionNo {
        get {
            return VDocumentDraftListView.Instance.RevisionNoColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the DocumentTitle.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>DocumentTitle</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn DocumentTitleColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the Document Title. .
    /// </summary>
    public static StringColumn DocumentTitle {
        get {
            return VDocumentDraftListView.Instance.DocumentTitleColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the DateOfChange.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>DateOfChange</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public DateColumn DateOfChangeColumn {
        get {
           return (DateColumn)((ArrayList)TableDefinition.ColumnList)[4];
        }
    }
    /// <summary>
    /// A static property for accessing the DateColumn that corresponds to the Date of Change. .
    /// </summary>
    public static DateColumn DateOfChange {
        get {
            return VDocumentDraftListView.Instance.DateOfChangeColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the SummaryOfChange.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>SummaryOfChange</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn SummaryOfChangeColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the Summary of Change. .
    /// </summary>
    public static StringColumn SummaryOfChange {
        get {
            return VDocumentDraftListView.Instance.SummaryOfChangeColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the FilePath.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>FilePath</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn FilePathColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[6];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the File Path. .
    /// </summary>
    public static StringColumn FilePath {
        get {
            return VDocumentDraftListView.Instance.FilePathColumn;
        }
    }

    /// <summary>
    /// Get a reference to the column object that can be used to work with the AuthorName.
    /// <p>
    /// Use this method when there is a need to directly modify column properties
    /// such as <code>IsRequired</code> or <code>MaximumLength</code>.
    /// </p>
    /// <p>
    /// When ever possible, use the static <code>AuthorName</code> property to get the column instance
    /// you desire.
    /// </p>
    /// </summary>
    public StringColumn AuthorNameColumn {
        get {
           return (StringColumn)((ArrayList)TableDefinition.ColumnList)[7];
        }
    }
    /// <summary>
    /// A static property for accessing the StringColumn that corresponds to the Author. .
    /// </summary>
    public static StringColumn AuthorName {
        get {
            return VDocumentDraftListView.Instance.AuthorNameColumn;
        }
    }

    #endregion // "Table Properties Methods"

    #region "Table Get Methods"

        /// <summary>
        /// Returns an array of <c>VDocumentDraftListRecord</c>.
        /// </summary>
        /// <param name="where">
        /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
        /// are allowed in the clause.
        /// </param>
        public static VDocumentDraftListRecord[] GetRecords(string where)
        {
            // A null or blank filter reads all rows, up to the largest batch on the first page.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Returns an array of <c>VDocumentDraftListRecord</c>.
        /// </summary>
        public static VDocumentDraftListRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Returns an array of <c>VDocumentDraftListRecord</c>.
        /// </summary>
        /// <param name="where">
        /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
        /// are allowed in the clause.
        /// </param>
        /// <param name="orderBy">
        /// An SQL ORDER BY clause (without <c>"ORDER BY"</c> reserved words). Only
        /// columns from this table are allowed in the clause.
        /// </param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        public static VDocumentDraftListRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            global::BaseClasses.Data.SqlFilter _whereClause = null;
            // A null or whitespace-only where becomes a null filter, meaning no restriction rather
            // than an empty WHERE clause.
            if (@where != null && @where.Trim() != "") {
                _whereClause = new global::BaseClasses.Data.SqlFilter(@where);
            }
          	ArrayList recordList = VDocumentDraftListView.Instance.GetRecordList(_whereClause, orderBy, pageIndex, pageSize);
  
            // The type is resolved by name in the executing assembly. If the record class moves,
            // GetType returns null and ToArray throws.
            return (VDocumentDraftListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentDraftListRecord")));
        }

        /// <summary>
        /// Returns an array of <c>VDocumentDraftListRecord</c>.
        /// </summary>
        /// <param name="where"></param>
        /// <param name="orderBy"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        public static VDocumentDraftListRecord[] GetRecords(WhereClause where, OrderBy orderBy,
            int pageIndex, int pageSize)
        {
            // Unlike the string overload, a null WhereClause is not tolerated here, because
            // GetFilter is called on it directly.
            var recordList = VDocumentDraftListView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
  
            return (VDocumentDraftListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentDraftListRecord")));
        }

        /// <summary>
        /// Gets the number of records returns by a WHERE clause. Useful when implementing paging interfaces.
        /// </summary>
        /// <param name="where">
        /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
        /// are allowed in the clause.
        /// </param>
        public static int GetRecordCount(string where)
        {
            global::BaseClasses.Data.SqlFilter _whereClause = null;
            if (@where != null && @where.Trim() != "") {
                _whereClause = new global::BaseClasses.Data.SqlFilter(@where);
            }
            // Narrowed to int. A count beyond int range would not fit.
            return (int)VDocumentDraftListView.Instance.GetRecordListCount(_whereClause, null);
        }

        /// <summary>
        /// Gets the number of records returned by a where clause. This method is useful
        /// when implementing paging iterfaces (e.g. like a GridView).
        /// </summary>
        /// <param name="where">
        /// A where clause built from columns of this table.
        /// </param>
        public static int GetRecordCount(WhereClause where)
        {
            // where must be non-null.
            return (int)VDocumentDraftListView.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        /// <summary>
        /// Returns a <c>VDocumentDraftListRecord</c>.
        /// </summary>
        public static VDocumentDraftListRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Returns a <c>VDocumentDraftListRecord</c>.
        /// </summary>
        /// <param name="where">
        /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
        /// are allowed in the clause.
        /// </param>
        /// <param name="orderBy">
        /// An SQL ORDER BY clause (without <c>"ORDER BY"</c> reserved words). Only
        /// columns from this table are allowed in the clause.
        /// </param>
        public static VDocumentDraftListRecord GetRecord(string @where, OrderBy orderBy)
        {
            global::BaseClasses.Data.SqlFilter _whereClause = null;
            if (@where != null && @where.Trim() != "") {
                _whereClause = new global::BaseClasses.Data.SqlFilter(@where);
            }
            // Fetches only the minimum batch, so with an unordered filter the returned record is
            // whichever the store yields first.
            ArrayList recordList = VDocumentDraftListView.Instance.GetRecordList( _whereClause, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

            VDocumentDraftListRecord record = null;
            // Returns null when nothing matches, never an exception.
            if(recordList.Count > 0) {
                record = (VDocumentDraftListRecord)recordList[0];
            }
            return record;
        }

    #endregion // "Table Get Methods"

    #region "GetValues methods"

    /// <summary>
    /// Returns an array of strings containing all of the values for a column given a filter and an order.
    /// Useful when implemented value list interfaces.
    /// </summary>
    /// <param name="col">The column whose distinct values you want returned. Use the <c>VDocumentDraftListView.TableDefinition.Columns</c>
    /// collection to pass the value.</param>
    /// <param name="where"></param>
    /// <param name="orderBy"></param>
    /// <param name="maxItems">
    /// The maximum number of items to return. You can pass <c>BaseTable.ALL_RECORDS</c>
    /// to retrieve all the records.
    /// </param>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // The selection flags differ from those in GetSum and GetCount; per the doc comment, this
        // one is meant to yield distinct values.
        var selection = new SqlBuilderColumnSelection(false, true);
        selection.AddColumn(col);
        // where must be non-null. maxItems acts as the page size of the first page.
        return VDocumentDraftListView.Instance.GetColumnValues(selection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    #endregion // "GetValues Methods"

    #region "GetDataTable Methods"

    public static System.Data.DataTable GetDataTable(string where) {
        VDocumentDraftListRecord[] recordList = GetRecords(where);

        // Loads the full capped record array into memory before building the table.
        return VDocumentDraftListView.Instance.CreateDataTable(recordList, null);
    }

   /// <summary>
    /// Returns a <c>DataTable</c> of records that match the <c>whereClause</c> and <c>orderBy</c> filters.
    /// </summary>
    /// <param name="where">
    /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
    /// are allowed in the clause.
    /// </param>
    /// <param name="orderBy">
    /// An SQL ORDER BY clause (without <c>"ORDER BY"</c> reserved words). Only
    /// columns from this table are allowed in the clause.
    /// </param>
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
    {
        VDocumentDraftListRecord[] recordList = GetRecords(@where, orderBy);

        return VDocumentDraftListView.Instance.CreateDataTable(recordList, null);
    }

    /// <summary>
    /// Returns a <c>DataTable</c> of records that match the <c>whereClause</c> and <c>orderBy</c> filters.
    /// </summary>
    /// <param name="where">
    /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
    /// are allowed in the clause.
    /// </param>
    /// <param name="orderBy">
    /// An SQL ORDER BY clause (without <c>"ORDER BY"</c> reserved words). Only
    /// columns from this table are allowed in the clause.
    /// </param>
    /// <param name="pageIndex"></param>
    /// <param name="pageSize"></param>
    public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
        VDocumentDraftListRecord[] recordList = GetRecords(@where, orderBy, pageIndex, pageSize);

        return VDocumentDraftListView.Instance.CreateDataTable(recordList, null);
    }

   #endregion // "GetDataTable Methods"

    #region "Delete Methods"

    /// <summary>
    /// Removes records from the data store.
    ///
    /// <p>This method deletes all records that match the filter defined by the <c>where</c> argument.</p>
    /// </summary>
    /// <param name="where">
    /// An SQL WHERE clause (without <c>"WHERE"</c> reserved word). Only columns from this table
    /// are allowed in the clause.
    /// </param>
    public static void DeleteRecords(string @where)
    {
        // A null or blank filter deletes nothing rather than every row, so callers cannot clear
        // the view by accident.
        if (where == null || where.Trim() == "") {
            return; // avoid accidental delete of all records in the table
        }
        var _whereClause = new global::BaseClasses.Data.SqlFilter(@where);
        VDocumentDraftListView.Instance.DeleteRecordList(_whereClause);
    }
    #endregion // "Delete Methods"

    #region " Export methods "

    public static string Export(string @where) {
		global::BaseClasses.Data.SqlFilter _whereClause = null;
		if (@where != null && @where.Trim() != "") {
			_whereClause = new global::BaseClasses.Data.SqlFilter(@where);
		}
        return VDocumentDraftListView.Instance.ExportRecordData(_whereClause);
    }

    /// <summary>
    /// A null WhereClause exports all rows, like an empty string in the overload above.
    /// </summary>
    public static string Export(WhereClause where) {
        BaseFilter _whereClause = null;
        if (where != null) {
            _whereClause = where.GetFilter();
        }
        return VDocumentDraftListView.Instance.ExportRecordData(_whereClause);
    }


    #endregion // "Export methods"

    #region " Column Statistics "

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
        var selection = new SqlBuilderColumnSelection(false, false);
        selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        // The sum comes back as a string. Paging and order are passed through to the statistics
        // query, and where must be non-null.
        return VDocumentDraftListView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Counts the number of records returned by a WHERE clause. Useful when implementing paging interfaces.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,
        int pageIndex, int pageSize)
    {
        var selection = new SqlBuilderColumnSelection(false, false);
        selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        // Counts values of col, not rows, so nulls in col may be excluded by the store.
        return VDocumentDraftListView.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion // "Column Statistics"

    #region " Column metadata methods "

    public static BaseColumn[] GetColumns() {
        return VDocumentDraftListView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList() {
        return VDocumentDraftListView.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord() {
        return VDocumentDraftListView.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(String tempId) {
        return VDocumentDraftListView.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(String columnName) {
        BaseColumn col = GetColumn(columnName);
        // Unknown column names report read-only, so callers never treat a missing column as
        // editable.
        return (col == null) ? true : col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(String uniqueColumnName) {
         // Looks up by unique name and returns null when absent.
         BaseColumn col = VDocumentDraftListView.Instance.TableDefinition.ColumnList.GetByUniqueName(
                 uniqueColumnName);
         return col;
     }
    #endregion //" Column metadeta methods"
  }

  #endregion // "VDocumentDraftListView"

}
