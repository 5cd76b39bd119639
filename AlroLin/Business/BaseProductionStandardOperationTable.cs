/*
 * Gives access to the rows of one production standard operation table through the PrimaryKeyTable
 * base class of BaseClasses. Construction runs Initialize, which parses an XML table definition,
 * sets the record and table class names and the connection, and attaches a SQL data adapter whose
 * metadata is copied back into the definition. Instance column properties read the definition's
 * column list by position. Static wrappers send querying, counting, exporting, deleting and key
 * parsing through the shared ProductionStandardOperationTable.Instance. String where clauses
 * become SqlFilter objects: null or blank text means no filter, except in DeleteRecords, where it
 * means nothing is deleted.
 */
using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Reflection;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using AlroLin.Data;
using System.Web.UI.WebControls;

namespace AlroLin.Business
{
    [Serializable]
    public class BaseProductionStandardOperationTable : PrimaryKeyTable
    {

        /// <summary>
        /// Field initializers run before the constructor body, so this string is already set when
        /// Initialize reads it.
        /// </summary>
        readonly string TableDefinitionString = AlroLin.Business.ProductionStandardOperationDefinition.GetXMLString();

        protected BaseProductionStandardOperationTable()
        {
            // Initialize is virtual, so an override in a derived class runs here, before that
            // derived class's own constructor body has executed.
            Initialize();
        }

        protected virtual void Initialize()
        {
            // One parsed definition supplies both the column setup and the connection name read a
            // few lines below.
            XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);

            this.TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first and the assembly name after it, giving
            // "AlroLin.Business.ProductionStandardOperationTable, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductionStandardOperationTable");
            // TableClassName is assigned before the XML definition fills in the rest of this
            // TableDefinition.
            tableDef.InitializeTableDefinition(this.TableDefinition);

            // The connection name is stored on the table first and then copied to the adapter, so
            // both use the same connection.
            this.ConnectionName = tableDef.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductionStandardOperationRecord");
            this.ApplicationName = "App_Code";

            this.DataAdapter = new ProductionStandardOperationSqlTable();
            // The cast back to the concrete adapter type is needed to set its ConnectionName and
            // ApplicationName.
            ProductionStandardOperationSqlTable dataSource = (ProductionStandardOperationSqlTable)this.DataAdapter;
            dataSource.ConnectionName = this.ConnectionName;

            dataSource.ApplicationName = this.ApplicationName;

            // This must follow the assignment of DataAdapter, because the metadata is read from
            // that adapter.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        #region "Convenience methods to get field objects"
        /// <summary>
        /// The column properties rely on the column order of the XML definition, at positions 0
        /// through 8. If the order or a column type changes, a cast throws InvalidCastException or
        /// a property returns the wrong column.
        /// </summary>
        public NumberColumn ID0Column 
        { 
            get 
            { 
                return ((NumberColumn)(TableDefinition.ColumnList[0])); 
            } 
        }

        /// <summary>
        /// Each static column property goes through the shared Instance, so callers need no table
        /// object to name a column in a filter or sort.
        /// </summary>
        public static NumberColumn ID0
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.ID0Column; 
            } 
        }

        public StringColumn StandardOperationCodeColumn 
        { 
            get 
            { 
                return ((StringColumn)(TableDefinition.ColumnList[1])); 
            } 
        }

        public static StringColumn StandardOperationCode
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.StandardOperationCodeColumn; 
            } 
        }

        public StringColumn StandardOperationNameColumn 
        { 
            get 
            { 
                return ((StringColumn)(TableDefinition.ColumnList[2])); 
            } 
        }

        public static StringColumn StandardOperationName
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.StandardOperationNameColumn; 
            } 
        }

        public NumberColumn TypeIDColumn 
        { 
            get 
            { 
                return ((NumberColumn)(TableDefinition.ColumnList[3])); 
            } 
        }

        public static NumberColumn TypeID
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.TypeIDColumn; 
            } 
        }

        /// <summary>
        /// The notes column is a ClobColumn rather than a StringColumn, so code that expects a
        /// StringColumn cannot use it.
        /// </summary>
        public ClobColumn NotesColumn 
        { 
            get 
            { 
                return ((ClobColumn)(TableDefinition.ColumnList[4])); 
            } 
        }

        public static ClobColumn Notes
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.NotesColumn; 
            } 
        }

        public NumberColumn BranchIDColumn 
        { 
            get 
            { 
                return ((NumberColumn)(TableDefinition.ColumnList[5])); 
            } 
        }

        public static NumberColumn BranchID
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.BranchIDColumn; 
            } 
        }

        public StringColumn UserName0Column 
        { 
            get 
            { 
                return ((StringColumn)(TableDefinition.ColumnList[6])); 
            } 
        }

        public static StringColumn UserName0
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.UserName0Column; 
            } 
        }

        public DateColumn InsertedTimeColumn 
        { 
            get 
            { 
                return ((DateColumn)(TableDefinition.ColumnList[7])); 
            } 
        }

        public static DateColumn InsertedTime
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.InsertedTimeColumn; 
            } 
        }

        public DateColumn UpdatedTimeColumn 
        { 
            get 
            { 
                return ((DateColumn)(TableDefinition.ColumnList[8])); 
            } 
        }

        public static DateColumn UpdatedTime
        { 
            get 
            { 
                return ProductionStandardOperationTable.Instance.UpdatedTimeColumn; 
            } 
        }
        #endregion

        #region "Convience methods to query records"
        /// <summary>
        /// Reads the first page with BaseTable.MAX_BATCH_SIZE as the page size and applies no
        /// ordering.
        /// </summary>
        public static ProductionStandardOperationRecord[] GetRecords(string where)
        {
              return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ProductionStandardOperationRecord[] GetRecords(string where, OrderBy orderBy)
       {
               return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
       }

        /// <summary>
        /// Text that trims to empty, such as "   ", leaves whereFilter null, so GetRecordList gets
        /// no filter.
        /// </summary>
        public static ProductionStandardOperationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            System.Collections.ArrayList recList = ProductionStandardOperationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

            // ToArray is given the record type so that the result is a real
            // ProductionStandardOperationRecord array and the cast succeeds. Type.GetType without
            // an assembly name searches only the calling assembly and mscorlib.
            return (ProductionStandardOperationRecord[])recList.ToArray(
                      Type.GetType("AlroLin.Business.ProductionStandardOperationRecord"));

        }

        /// <summary>
        /// where is dereferenced without a check, so it must not be null here. The WhereClause
        /// overload of Export is the one that accepts null.
        /// </summary>
        public static ProductionStandardOperationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
             BaseFilter whereFilter = where.GetFilter();

            System.Collections.ArrayList recList = ProductionStandardOperationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

            return (ProductionStandardOperationRecord[])recList.ToArray(
                     Type.GetType("AlroLin.Business.ProductionStandardOperationRecord"));
       }
        /// <summary>
        /// A null or blank where counts every row. No ordering is passed because ordering does not
        /// change a count.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return (int)ProductionStandardOperationTable.Instance.GetRecordListCount(whereFilter, null);
        }
        /// <summary>
        /// As in the WhereClause overload of GetRecords, where must not be null.
        /// </summary>
        public static int GetRecordCount(WhereClause where)
        {
            BaseFilter whereFilter = where.GetFilter();
            return (int)ProductionStandardOperationTable.Instance.GetRecordListCount(whereFilter, null);
        }
        public static ProductionStandardOperationRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Blank where is treated as no filter, as in GetRecords.
        /// </summary>
        public static ProductionStandardOperationRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // Only the first page of BaseTable.MIN_BATCH_SIZE rows is fetched. When several rows
            // match, orderBy decides which one comes first.
            System.Collections.ArrayList recList = ProductionStandardOperationTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

            ProductionStandardOperationRecord theRec = null;
            // When no row matches, the method returns null rather than throwing.
            if (recList.Count > 0)
            {
                theRec = (ProductionStandardOperationRecord)recList[0];
            }
            return theRec;
        }

        /// <summary>
        /// Fetches the values of the single column col from the first page, with maxItems as the
        /// page size. where must not be null.
        /// </summary>
        public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
            colSelection.AddColumn(col);

            BaseFilter whereFilter = where.GetFilter();

            return ProductionStandardOperationTable.Instance.GetColumnValues(colSelection, whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        } 
        #endregion

        #region "Convenience methods to get a DataTable"
        /// <summary>
        /// Delegates to GetRecords, so a blank where loads every row up to the maximum batch size
        /// before the DataTable is built.
        /// </summary>
        public static DataTable GetDataTable(string @where)
        {
            ProductionStandardOperationRecord[] recs = GetRecords(@where);
            return ProductionStandardOperationTable.Instance.CreateDataTable((BaseRecord[])recs);
        }
        public static DataTable GetDataTable(string @where, OrderBy orderBy)
        {
            ProductionStandardOperationRecord[] recs = GetRecords(@where, orderBy);
            return ProductionStandardOperationTable.Instance.CreateDataTable((BaseRecord[])recs);
        }
        public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ProductionStandardOperationRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
            return ProductionStandardOperationTable.Instance.CreateDataTable((BaseRecord[])recs);
        }

        #endregion

        #region "Convenience methods to delete records"
        public static void DeleteRecords(string @where)
        {
            // Null or blank text returns at once, so this method can never delete every row by
            // accident.
            if (@where == null || @where.Trim() == "") {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            ProductionStandardOperationTable.Instance.DeleteRecordList(whereFilter);
        }
        #endregion

        #region "Convenience methods to export data as a string"
        public static String Export(String @where)
        {
            SqlFilter whereFilter = null;
            // Blank text exports with no filter, as in GetRecords.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            return ProductionStandardOperationTable.Instance.ExportRecordData(whereFilter);
        }

        public static String Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            // A null WhereClause is allowed here and exports with no filter.
            if (where != null)
                whereFilter = where.GetFilter();

            return ProductionStandardOperationTable.Instance.ExportRecordData(whereFilter);
        }

        #endregion

        #region "Convenience Statistical methods"
        /// <summary>
        /// Builds a selection that applies SUM to col and returns the statistic as a string. where
        /// must not be null.
        /// </summary>
        public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
            colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

            BaseFilter whereFilter = where.GetFilter();

            return ProductionStandardOperationTable.Instance.GetColumnStatistics(colSelection, whereFilter, orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Same as GetSum but applies COUNT to col.
        /// </summary>
        public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
            colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

            BaseFilter whereFilter = where.GetFilter();

            return ProductionStandardOperationTable.Instance.GetColumnStatistics(colSelection, whereFilter, orderBy, pageIndex, pageSize);
        } 
        #endregion

        #region "Convenience methods to inquire about record objects"

        public static BaseColumn[] GetColumns()
        {
            return ProductionStandardOperationTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return ProductionStandardOperationTable.Instance.TableDefinition.ColumnList;
        }
        public static IRecord CreateNewRecord()
        {
            return ProductionStandardOperationTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return ProductionStandardOperationTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// A name with no matching column counts as read-only. For example, a misspelled name makes
        /// GetColumn return null, and the method returns true.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);

            if (col == null || col.IsValuesReadOnly == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Looks the column up by its unique name, not its internal name. It returns whatever
        /// GetByUniqueName gives for a name that is not found.
        /// </summary>
        public static BaseColumn GetColumn(String uniqueColumnName)
        {
            BaseColumn theCol = ProductionStandardOperationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return theCol;
        }

        /// <summary>
        /// bMutable is passed through unchanged to GetRecordData.
        /// </summary>
        public static ProductionStandardOperationRecord GetRecord(String id, bool bMutable)
        {
            return (ProductionStandardOperationRecord)ProductionStandardOperationTable.Instance.GetRecordData(id, bMutable);
        }

        public static ProductionStandardOperationRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (ProductionStandardOperationRecord)ProductionStandardOperationTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Unlike most members here, this is an instance method. Every value arrives as a string
        /// and SetString converts it for its column. ID0 is never set; the key comes back from
        /// GetID after Create has written the row.
        /// </summary>
        public KeyValue NewRecord(String StandardOperationCodeValue, String StandardOperationNameValue, String TypeIDValue, String NotesValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue)
        {
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

            rec.SetString(StandardOperationCodeValue, StandardOperationCodeColumn);
            rec.SetString(StandardOperationNameValue, StandardOperationNameColumn);
            rec.SetString(TypeIDValue, TypeIDColumn);
            rec.SetString(NotesValue, NotesColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            rec.Create();

            return rec.GetID();
        }

        public static void DeleteRecord(KeyValue kv)
        {
            ProductionStandardOperationTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv)
        {
            // The result is false both when GetRecord returns null and when the lookup throws any
            // exception.
            bool recordExists = true;

            try
            {
                recordExists = (ProductionStandardOperationTable.GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                recordExists = false;
            }

            return (recordExists);
        }

        /// <summary>
        /// Returns null when the table definition has no primary key.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns()
        {
            if (ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }

        /// <summary>
        /// Builds a KeyValue from key, or returns null when the table has no primary key. With a
        /// composite key and an array, array elements are paired with the key columns in order; an
        /// array shorter than the column list makes GetValue throw. For example, {5, "A"} gives two
        /// elements with the values "5" and "A". Any other key goes through ParseValue on
        /// key.ToString(). A null key throws when a primary key exists.
        /// </summary>
        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;
            if (ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool isCompKey = false;
                isCompKey = ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                if (isCompKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    System.Array arrayKV = (System.Array)(key);
                    if (arrayKV != null)
                    {
                        ColumnList cols = ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int i = 0;
                        // i follows the position of col in the primary key column list, so element
                        // i of the array belongs to the i-th key column.
                        foreach (BaseColumn col in cols)
                        {
                            String thisKey = arrayKV.GetValue(i).ToString();
                            if (ProductionStandardOperationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
                            {
                                // stored procedures use unique column names as arguments to the procedure
                                kv.AddElement(col.UniqueName, thisKey);
                            }
                            else
                            {
                                // Tables and views use InternalName for key elements; only stored
                                // procedures use UniqueName.
                                kv.AddElement(col.InternalName, thisKey);
                            }
                            i++;
                        }
                    }
                }
                else
                {
                    kv = ProductionStandardOperationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }

        #endregion

    }


}

namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Web;
    using System.Collections;
    using System.Reflection;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    
    /// <summary>
    /// Concrete table that callers use through the shared Instance; all behaviour comes from the
    /// base class.
    /// </summary>
    [Serializable]
    public class ProductionStandardOperationTable : BaseProductionStandardOperationTable {
        /// <summary>
        /// Created once when the type is initialized; every static wrapper in the base class goes
        /// through this instance.
        /// </summary>
        public static readonly ProductionStandardOperationTable Instance = new ProductionStandardOperationTable();

        public ProductionStandardOperationTable() : base() {
        }
    }
}
