/*
 * Wraps one database table's record set behind static helpers that all go through the shared
 * ProductFMEATable.Instance, so callers never build the table object themselves. The constructor
 * runs Initialize, which parses the XML definition into a TableDefinition, wires up a
 * ProductFMEASqlTable adapter with the same connection and application names, and copies the
 * adapter's metadata back into the definition. Column accessors pick columns by position in that
 * definition. Query, count, export and delete helpers take either a raw where string, wrapped as a
 * SqlFilter, or a WhereClause, and pass it to the inherited record-list methods.
 */
#region "Imports"

using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
    /// <summary>
    /// The BaseProductFMEATable class is intended to encapsulate table-specific data and behaviors. It contains all the
    /// functionality needed to manage multiple ProductFMEARecord objects.  It inherits the base functionality
    /// from the abstract BaseTable class.
    /// </summary>
    [Serializable()]
    public class BaseProductFMEATable : PrimaryKeyTable
    {
        /// <summary>
        /// Field initializers run before the base constructor, so this string is already set when
        /// the constructor calls the virtual Initialize.
        /// </summary>
        private readonly string TableDefinitionString = ProductFMEADefinition.GetXMLString();
        #region "Constructor"

        /// <summary>
        /// Protected, so instances only come from derived classes; every static helper below uses
        /// ProductFMEATable.Instance rather than creating a new object.
        /// </summary>
        protected BaseProductFMEATable() : base() {
            Initialize();
        }

        /// <summary>
        /// Order matters here. The TableDefinition must exist before the XML fills it,
        /// ConnectionName must be read from the XML before it is copied onto the adapter, and
        /// AdapterMetaData can only be copied once the adapter exists. Because the method is
        /// virtual, an override in a subclass replaces all of this wiring.
        /// </summary>
        protected virtual void Initialize() {
            XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEATable");
            xmlDef.InitializeTableDefinition(this.TableDefinition);

            this.ConnectionName = xmlDef.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEARecord");
            this.ApplicationName = @"App_Code";
            // DataAdapter is held as its base type, hence the casts on the next two lines, which
            // set the adapter's own connection and application names from the values assigned just
            // above.
            this.DataAdapter = new AlroLin.Data.ProductFMEASqlTable();
            ((AlroLin.Data.ProductFMEASqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ProductFMEASqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        #endregion

        #region "Convenience methods to get to column objects"

        /// <summary>
        /// This read-only property returns the column object for column number 0 (ID0).
        /// </summary>
        public NumberColumn ID0Column {
            get {
                // Columns are looked up by position and cast. If the XML definition changes the
                // column order, this cast throws InvalidCastException or quietly returns a
                // different column of the same type. The same holds for every accessor below.
                return (NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[0]);
            }
        }
        public static NumberColumn ID0 {
            get {
                // Static shortcut through the shared instance, so it reflects whatever definition
                // that instance loaded.
                return ProductFMEATable.Instance.ID0Column;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 1 (Date0).
        /// </summary>
        public NumberColumn Date0Column {
            get {
                return (NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[1]);
            }
        }
        public static NumberColumn Date0 {
            get {
                return ProductFMEATable.Instance.Date0Column;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 2 (Description).
        /// </summary>
        public StringColumn DescriptionColumn {
            get {
                return (StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[2]);
            }
        }
        public static StringColumn Description {
            get {
                return ProductFMEATable.Instance.DescriptionColumn;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 3 (ProductCode).
        /// </summary>
        public StringColumn ProductCodeColumn {
            get {
                return (StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[3]);
            }
        }
        public static StringColumn ProductCode {
            get {
                return ProductFMEATable.Instance.ProductCodeColumn;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 4 (ProcessID).
        /// </summary>
        public NumberColumn ProcessIDColumn {
            get {
                return (NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[4]);
            }
        }
        public static NumberColumn ProcessID {
            get {
                return ProductFMEATable.Instance.ProcessIDColumn;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 5 (ProjectCode).
        /// </summary>
        public StringColumn ProjectCodeColumn {
            get {
                return (StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[5]);
            }
        }
        public static StringColumn ProjectCode {
            get {
                return ProductFMEATable.Instance.ProjectCodeColumn;
            }
        }
        /// <summary>
        /// This read-only property returns the column object for column number 6 (TeamMembers).
        /// </summary>
        public ClobColumn TeamMembersColumn {
            get {
                return (ClobColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[6]);
            }
        }
        public static ClobColumn TeamMembers {
            get {
                return ProductFMEATable.Instance.TeamMembersColumn;
            }
        }
        #endregion
        #region "Convenience methods to get field names"
        #endregion
        #region "Static methods"
        public static ProductFMEARecord[] GetRecords(string where) {
            // Uses no ordering, the first page and MAX_BATCH_SIZE rows.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ProductFMEARecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ProductFMEARecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            BaseFilter joinFilter = null;
            // A null or whitespace-only string gives a null filter rather than an empty SqlFilter;
            // any other text is passed on unchanged as SQL.
            if (where != null && where.Trim() != "") {
                joinFilter = new SqlFilter(where);
            }
            ArrayList recList = ProductFMEATable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);
            // The type name has no assembly part, so Type.GetType only finds it in the executing
            // assembly or mscorlib. The cast to ProductFMEARecord[] depends on that lookup
            // succeeding.
            return (ProductFMEARecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.ProductFMEARecord"));
        }

        public static ProductFMEARecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // where is used without a null check, so a null WhereClause throws
            // NullReferenceException. GetRecordCount, GetValues, GetSum and GetCount below behave
            // the same way.
            ArrayList recList = ProductFMEATable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (ProductFMEARecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.ProductFMEARecord"));
        }

        public static int GetRecordCount(string where) {
            BaseFilter joinFilter = null;
            if (where != null && where.Trim() != "") {
                joinFilter = new SqlFilter(where);
            }
            // No ordering is passed, and the result is explicitly cast to int.
            return (int)ProductFMEATable.Instance.GetRecordListCount(joinFilter, null);
        }

        public static int GetRecordCount(WhereClause where) {
            return (int)ProductFMEATable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static ProductFMEARecord GetRecord(string where) {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        public static ProductFMEARecord GetRecord(string where, OrderBy orderBy) {
            BaseFilter joinFilter = null;
            if (where != null && where.Trim() != "") {
                joinFilter = new SqlFilter(where);
            }
            // Fetches only the first page at MIN_BATCH_SIZE and keeps element 0. With an orderBy
            // this is the first row in that order; when nothing matches, the method returns null.
            ArrayList recList = ProductFMEATable.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            ProductFMEARecord rec = null;
            if (recList.Count > 0) {
                rec = (ProductFMEARecord)recList[0];
            }
            return rec;
        }

        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
            colSel.AddColumn(col);
            // Reads the values of the single added column, starting at MIN_PAGE_NUMBER and using
            // maxItems as the page size.
            return ProductFMEATable.Instance.GetColumnValues(colSel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        public static DataTable GetDataTable(string where) {
            // All matching records are first loaded as ProductFMEARecord objects and only then
            // converted into a DataTable; the same applies to the two overloads below.
            ProductFMEARecord[] recordList = ProductFMEATable.GetRecords(where);
            return ProductFMEATable.Instance.CreateDataTable(recordList, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy) {
            ProductFMEARecord[] recordList = ProductFMEATable.GetRecords(where, orderBy);
            return ProductFMEATable.Instance.CreateDataTable(recordList, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            ProductFMEARecord[] recordList = ProductFMEATable.GetRecords(where, orderBy, pageIndex, pageSize);
            return ProductFMEATable.Instance.CreateDataTable(recordList, null);
        }

        public static void DeleteRecords(string where) {
            // Unlike the query helpers, a blank where does nothing here instead of becoming a null
            // filter, so an empty string never reaches DeleteRecordList.
            if (where == null || where.Trim() == "") {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            ProductFMEATable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where) {
            BaseFilter joinFilter = null;
            if (where != null && where.Trim() != "") {
                joinFilter = new SqlFilter(where);
            }
            return ProductFMEATable.Instance.ExportRecordData(joinFilter);
        }

        public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // Among the WhereClause helpers, only this one accepts null; it passes a null filter
            // through.
            if (where != null) {
                whereFilter = where.GetFilter();
            }
            return ProductFMEATable.Instance.ExportRecordData(whereFilter);
        }

        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // GetSum and GetCount differ only in the operation type, and both return the statistic
            // as a string.
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
            colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return ProductFMEATable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
            colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return ProductFMEATable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns() {
            return ProductFMEATable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList() {
            return ProductFMEATable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord() {
            return ProductFMEATable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId) {
            return ProductFMEATable.Instance.CreateRecord(tempId);
        }

        public static bool isReadOnlyColumn(string columnName) {
            // An unknown column name counts as read-only, because a null lookup result returns
            // true.
            BaseColumn bCol = GetColumn(columnName);
            return bCol == null || bCol.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName) {
            BaseColumn col = ProductFMEATable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

        public static ProductFMEARecord GetRecord(string id, bool bMutable) {
            // bMutable is passed straight to GetRecordData, and the result is cast to
            // ProductFMEARecord; the KeyValue overload below works the same way.
            return (ProductFMEARecord)ProductFMEATable.Instance.GetRecordData(id, bMutable);
        }

        public static ProductFMEARecord GetRecord(KeyValue id, bool bMutable) {
            return (ProductFMEARecord)ProductFMEATable.Instance.GetRecordData(id, bMutable);
        }

        #endregion

        #region "Instance Methods"

        /// <summary>
        /// Every value arrives as a string and is converted by SetString for its column. ID0 is not
        /// set here, and the key is read back with GetID only after Create has run.
        /// </summary>
        public KeyValue NewRecord(string Date0Value, string DescriptionValue, string ProductCodeValue, string ProcessIDValue, string ProjectCodeValue, string TeamMembersValue) {
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
            rec.SetString(Date0Value, ((BaseColumn)Date0Column));
            rec.SetString(DescriptionValue, ((BaseColumn)DescriptionColumn));
            rec.SetString(ProductCodeValue, ((BaseColumn)ProductCodeColumn));
            rec.SetString(ProcessIDValue, ((BaseColumn)ProcessIDColumn));
            rec.SetString(ProjectCodeValue, ((BaseColumn)ProjectCodeColumn));
            rec.SetString(TeamMembersValue, ((BaseColumn)TeamMembersColumn));
            rec.Create();
            return rec.GetID();
        }

        #endregion

        #region "Convenience methods"
        public static void DeleteRecord(KeyValue kv) {
            ProductFMEATable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Existence is inferred from GetRecord returning a record without throwing. Any exception, including one
        /// from the connection, yields false.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv) {
            // Starts as true but is overwritten on both paths, so a null record also gives false.
            bool bRet = true;

            try {
                ProductFMEARecord rec = GetRecord(kv, false);
                bRet = (rec != null);
            } catch (Exception) {
                bRet = false;
            }

            return bRet;
        }

        public static ColumnList GetPrimaryKeyColumns() {
            // Returns null, not an empty list, when the definition has no primary key.
            ColumnList retList = null;
            if (ProductFMEATable.Instance.TableDefinition.PrimaryKey != null) {
                retList = ProductFMEATable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return retList;
        }
        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;

            // With no primary key the method returns null. If a primary key exists, a null key
            // throws NullReferenceException at key.GetType or key.ToString.
            if (ProductFMEATable.Instance.TableDefinition.PrimaryKey != null) {
                bool bCompositeKey = false;
                bCompositeKey = ProductFMEATable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // Example: for a two-column key and key = new object[] { 5, "A" }, the loop adds
                // the first key column with "5" and the second with "A". Values are matched to
                // columns by position, so an array shorter than the column list makes GetValue
                // throw IndexOutOfRangeException.
                if (bCompositeKey && key.GetType().IsArray) {
                    kv = new KeyValue();
                    Array keyValues = (Array)key;
                    ColumnList keyColumns = ProductFMEATable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn col in keyColumns) {
                        string keyUniqueName = keyValues.GetValue(i).ToString();
                        // Virtual tables key each element by UniqueName; other tables use
                        // InternalName.
                        if (ProductFMEATable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual) {
                            kv.AddElement(col.UniqueName, keyUniqueName);
                        } else {
                            kv.AddElement(col.InternalName, keyUniqueName);
                        }
                        i++;
                    }
                } else {
                    // A single-column key, or a composite key passed as something other than an
                    // array, is parsed from the key's string form by the primary key definition.
                    kv = ProductFMEATable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }

        #endregion
    }
}
