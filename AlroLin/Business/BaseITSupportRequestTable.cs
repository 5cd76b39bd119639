/*
 * Defines table-level access to IT support requests. Initialize builds the TableDefinition from
 * the XML string supplied by ITSupportRequestDefinition. It stores the qualified names of the
 * table and record classes and attaches an ITSupportRequestSqlTable adapter that gets the same
 * connection and application name. Each column has an instance property that reads the
 * definition's ColumnList at a fixed position and a static twin that reads it through
 * ITSupportRequestTable.Instance. The static helpers turn a where string or WhereClause into a
 * filter, call the singleton's list, count, delete, export or statistics methods, and cast the
 * results to ITSupportRequestRecord. NewRecord is an instance method that fills a new record from
 * strings and creates it.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
    #region BaseITSupportRequestTable class

    /// <summary>
    /// Base of ITSupportRequestTable. The static helpers below act on
    /// ITSupportRequestTable.Instance and never on a particular instance of this class, so they all
    /// share that one table object.
    /// </summary>
    [Serializable()]
    public class BaseITSupportRequestTable : PrimaryKeyTable
    {
        #region Private definition XML

        //--------------------------------------------------------------
        // BaseClasses.Data.XmlTableDefinition. classes used to help
        //  define the internal properties for the Business.ITSupportRequestTable
        //--------------------------------------------------------------

        private readonly string TableDefinitionString = ITSupportRequestDefinition.GetXMLString();
        
        /// <summary>
        /// Initialize is virtual and is called from here, so an override in a derived class runs
        /// before that class's own constructor body has executed.
        /// </summary>
        protected BaseITSupportRequestTable() : base()
        {
            Initialize();
        }

        /// <summary>
        /// The order of steps matters. TableDefinition must exist before InitializeTableDefinition
        /// fills it. ConnectionName and ApplicationName must be set before they are copied onto the
        /// adapter. AdapterMetaData can be read only after the adapter is created.
        /// </summary>
        protected virtual void Initialize()
        {
            //--------------------------------------------------------------
            // construct the xml doc from my private Xml definition string
            //--------------------------------------------------------------
            XmlTableDefinition xtbldef = new XmlTableDefinition(this.TableDefinitionString);

            //--------------------------------------------------------------
            // establish private TableDefinition member
            //--------------------------------------------------------------

            this.TableDefinition = new TableDefinition();
            // Assembly.CreateQualifiedName puts the type name first, which gives
            // "AlroLin.Business.ITSupportRequestTable, App_Code".
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", 
                                         "AlroLin.Business.ITSupportRequestTable");

            //--------------------------------------------------------------
            // get the key definitions
            //--------------------------------------------------------------
            xtbldef.InitializeTableDefinition(this.TableDefinition);

            //--------------------------------------------------------------
            // determine the connection name
            //--------------------------------------------------------------
            this.ConnectionName = xtbldef.GetConnectionName();

            //--------------------------------------------------------------
            // save the table and base record class names for 
            // dynamic instatiation using reflections
            //--------------------------------------------------------------

            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", 
                                         "AlroLin.Business.ITSupportRequestRecord");
            
            // Matches the assembly name used in the qualified class names above, and is copied
            // onto the adapter below.
            this.ApplicationName = "App_Code";

            //--------------------------------------------------------------
            // Create the table's data adapter (sql based)
            //--------------------------------------------------------------
            this.DataAdapter = new ITSupportRequestSqlTable();
            ((ITSupportRequestSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((ITSupportRequestSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            //--------------------------------------------------------------
            // Assign the data adapter's meta data to this table
            //--------------------------------------------------------------
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

        }

        #endregion

        #region "Properties for columns"

        public NumberColumn ID0Column
        {
            get
            {
                // Reads position 0 of ColumnList. Every column property depends on the XML
                // definition listing its columns in this order, and the cast throws
                // InvalidCastException if the entry at that index is of another column type.
                return (NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }

        /// <summary>
        /// A static shortcut through the ITSupportRequestTable singleton, so callers need no
        /// instance; the same pattern repeats for every column below.
        /// </summary>
        public static NumberColumn ID0
        {
            get
            {
                return ITSupportRequestTable.Instance.ID0Column;
            }
        }

        public StringColumn DescriptionColumn
        {
            get
            {
                return (StringColumn)this.TableDefinition.ColumnList[1];
            }
        }

        public static StringColumn Description
        {
            get
            {
                return ITSupportRequestTable.Instance.DescriptionColumn;
            }
        }

        public NumberColumn SupportTypeIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[2];
            }
        }

        public static NumberColumn SupportTypeID
        {
            get
            {
                return ITSupportRequestTable.Instance.SupportTypeIDColumn;
            }
        }

        public DateColumn RequestDateColumn
        {
            get
            {
                // Index 3 must hold a DateColumn; inserting a column earlier in the definition
                // would shift this index and every index after it.
                return (DateColumn)this.TableDefinition.ColumnList[3];
            }
        }

        public static DateColumn RequestDate
        {
            get
            {
                return ITSupportRequestTable.Instance.RequestDateColumn;
            }
        }

        public DateColumn DeadlineDateColumn
        {
            get
            {
                return (DateColumn)this.TableDefinition.ColumnList[4];
            }
        }

        public static DateColumn DeadlineDate
        {
            get
            {
                return ITSupportRequestTable.Instance.DeadlineDateColumn;
            }
        }

        public NumberColumn RequestByEmployeeIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[5];
            }
        }

        public static NumberColumn RequestByEmployeeID
        {
            get
            {
                return ITSupportRequestTable.Instance.RequestByEmployeeIDColumn;
            }
        }

        public StringColumn ExplanationColumn
        {
            get
            {
                return (StringColumn)this.TableDefinition.ColumnList[6];
            }
        }

        public static StringColumn Explanation
        {
            get
            {
                return ITSupportRequestTable.Instance.ExplanationColumn;
            }
        }

        public NumberColumn AssetIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[7];
            }
        }

        public static NumberColumn AssetID
        {
            get
            {
                return ITSupportRequestTable.Instance.AssetIDColumn;
            }
        }

        public NumberColumn DepartmentIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[8];
            }
        }

        public static NumberColumn DepartmentID
        {
            get
            {
                return ITSupportRequestTable.Instance.DepartmentIDColumn;
            }
        }

        public NumberColumn SoftwareIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[9];
            }
        }

        public static NumberColumn SoftwareID
        {
            get
            {
                return ITSupportRequestTable.Instance.SoftwareIDColumn;
            }
        }

        public NumberColumn StatusIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[10];
            }
        }

        public static NumberColumn StatusID
        {
            get
            {
                return ITSupportRequestTable.Instance.StatusIDColumn;
            }
        }

        public NumberColumn BranchIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[11];
            }
        }

        public static NumberColumn BranchID
        {
            get
            {
                return ITSupportRequestTable.Instance.BranchIDColumn;
            }
        }

        public StringColumn UserName0Column
        {
            get
            {
                return (StringColumn)this.TableDefinition.ColumnList[12];
            }
        }

        public static StringColumn UserName0
        {
            get
            {
                return ITSupportRequestTable.Instance.UserName0Column;
            }
        }

        public DateColumn InsertedTimeColumn
        {
            get
            {
                // Indexes 13 and 14 are the last two columns, so the definition must list at least
                // 15 columns or these getters fail on the index.
                return (DateColumn)this.TableDefinition.ColumnList[13];
            }
        }

        public static DateColumn InsertedTime
        {
            get
            {
                return ITSupportRequestTable.Instance.InsertedTimeColumn;
            }
        }

        public DateColumn UpdatedTimeColumn
        {
            get
            {
                return (DateColumn)this.TableDefinition.ColumnList[14];
            }
        }

        public static DateColumn UpdatedTime
        {
            get
            {
                return ITSupportRequestTable.Instance.UpdatedTimeColumn;
            }
        }

        #endregion

        #region "Shared helper methods"

        public static ITSupportRequestRecord[] GetRecords(string where)
        {
            // Uses no ordering, the first page and MAX_BATCH_SIZE rows, so a broad filter returns
            // at most that many records.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ITSupportRequestRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ITSupportRequestRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only string leaves whereFilter null, and that null is
            // passed unchanged to GetRecordList; for example "  " gives no filter. Any other text
            // is wrapped in a SqlFilter.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            ArrayList recList = ITSupportRequestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType without an assembly name looks only in the calling assembly and
            // mscorlib. If it returns null, ToArray throws ArgumentNullException.
            return (ITSupportRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITSupportRequestRecord"));
        }

        public static ITSupportRequestRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The WhereClause must not be null, because GetFilter is called on it directly, unlike
            // the blank check in the string overloads.
            ArrayList recList = ITSupportRequestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (ITSupportRequestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITSupportRequestRecord"));
        }

        public static int GetRecordCount(string where)
        {
            // Follows the same blank-string rule as GetRecords, so a blank where counts with no
            // filter.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return (int)ITSupportRequestTable.Instance.GetRecordListCount(whereFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
            // Requires a non-null WhereClause for the same reason as the WhereClause overload of
            // GetRecords.
            return (int)ITSupportRequestTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static ITSupportRequestRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            // With no ordering, the record returned is the first row in whatever order the query
            // yields.
            return GetRecord(where, orderBy);
        }

        public static ITSupportRequestRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // Asks only for MIN_BATCH_SIZE rows on the first page because only recList[0] is used;
            // when nothing matches, the result stays null.
            ArrayList recList = ITSupportRequestTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

            ITSupportRequestRecord rec = null;
            if (recList.Count > 0)
            {
                rec = (ITSupportRequestRecord)recList[0];
            }

            return rec;
        }

        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, true);
            // Only col is selected. Up to maxItems of its values come back from the first page as
            // strings.
            retCol.AddColumn(col);

            // Requires a non-null WhereClause, because GetFilter is called on it directly.
            return ITSupportRequestTable.Instance.GetColumnValues(retCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

        public static DataTable GetDataTable(string where)
        {
            ITSupportRequestRecord[] recs = GetRecords(where);
            // Loads records through GetRecords, so the table holds at most MAX_BATCH_SIZE rows,
            // and then converts them with CreateDataTable.
            return ITSupportRequestTable.Instance.CreateDataTable(recs, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            ITSupportRequestRecord[] recs = GetRecords(where, orderBy);
            return ITSupportRequestTable.Instance.CreateDataTable(recs, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the two overloads above, the caller's page index and page size decide which
            // rows are converted.
            ITSupportRequestRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return ITSupportRequestTable.Instance.CreateDataTable(recs, null);
        }

        public static void DeleteRecords(string where)
        {
            // Returns without deleting anything when where is blank, instead of calling
            // DeleteRecordList with no filter.
            if (where == null || where.Trim() == "")
            {
                return;
            }

            SqlFilter whereFilter = new SqlFilter(where);
            ITSupportRequestTable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // A blank where exports with no filter, unlike DeleteRecords, which does nothing for a
            // blank where.
            return ITSupportRequestTable.Instance.ExportRecordData(whereFilter);
        }

        public static string Export(WhereClause where)
        {
            // Null is checked here, so Export with a null WhereClause exports with a null filter
            // rather than throwing.
            BaseFilter whereFilter = null;
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return ITSupportRequestTable.Instance.ExportRecordData(whereFilter);
        }

        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
            // Asks for a Sum of col over the filtered, paged rows and returns it as the string
            // from GetColumnStatistics; GetCount differs only in the operation type.
            colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

            return ITSupportRequestTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
            colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

            return ITSupportRequestTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns()
        {
            return ITSupportRequestTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return ITSupportRequestTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return ITSupportRequestTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return ITSupportRequestTable.Instance.CreateRecord(tempId);
        }

        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn column = GetColumn(columnName);
            // Treats an unknown column name as read-only, so a name that cannot be resolved is
            // never reported as editable.
            return (column == null) || column.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn column = ITSupportRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }

        public static ITSupportRequestRecord GetRecord(string id, bool bMutable)
        {
            // Passes bMutable through to GetRecordData unchanged; the KeyValue overload below
            // behaves the same way for a parsed key.
            return (ITSupportRequestRecord)ITSupportRequestTable.Instance.GetRecordData(id, bMutable);
        }

        public static ITSupportRequestRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (ITSupportRequestRecord)ITSupportRequestTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Takes no ID0 value, so the key returned at the end is read from the record after Create.
        /// </summary>
        public KeyValue NewRecord(string DescriptionValue, string SupportTypeIDValue, string RequestDateValue, string DeadlineDateValue, string RequestByEmployeeIDValue, string ExplanationValue, string AssetIDValue, string DepartmentIDValue, string SoftwareIDValue, string StatusIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
        {
            // Each value is passed as text through SetString, which lets every column's type
            // handle it; for example RequestDateValue arrives as a date string.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(DescriptionValue, DescriptionColumn);
            rec.SetString(SupportTypeIDValue, SupportTypeIDColumn);
            rec.SetString(RequestDateValue, RequestDateColumn);
            rec.SetString(DeadlineDateValue, DeadlineDateColumn);
            rec.SetString(RequestByEmployeeIDValue, RequestByEmployeeIDColumn);
            rec.SetString(ExplanationValue, ExplanationColumn);
            rec.SetString(AssetIDValue, AssetIDColumn);
            rec.SetString(DepartmentIDValue, DepartmentIDColumn);
            rec.SetString(SoftwareIDValue, SoftwareIDColumn);
            rec.SetString(StatusIDValue, StatusIDColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

            rec.Create();

            // GetID is read only after Create, so it reflects the state of the record after
            // creation.
            return rec.GetID();
        }

        public static void DeleteRecord(KeyValue kv)
        {
            ITSupportRequestTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv)
        {
            bool recordExists = true;
            try
            {
                // Any exception raised by the lookup gives false, so a failed query reads the same
                // as a missing row.
                recordExists = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                recordExists = false;
            }
            return recordExists;
        }

        public static ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the definition has no primary key.
            if (ITSupportRequestTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ITSupportRequestTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }

        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;
            if (ITSupportRequestTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool isCompositePrimaryKey = false;
                isCompositePrimaryKey = ITSupportRequestTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

                // The array branch runs only for a composite key given as an array. Element i is
                // paired with primary key column i; for example {5, "A"} for key columns (X, Y)
                // gives X=5 and Y=A. Any other key goes through key.ToString() and
                // PrimaryKey.ParseValue.
                if (isCompositePrimaryKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    Array keyArray = (Array)key;
                    if (keyArray != null)
                    {
                        ColumnList pkColumns = ITSupportRequestTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int index = 0;
                        string keyString;
                        foreach (BaseColumn pkColumn in pkColumns)
                        {
                            // Array.GetValue throws IndexOutOfRangeException if the array has
                            // fewer elements than there are key columns, and a null element throws
                            // on ToString; extra elements are ignored.
                            keyString = keyArray.GetValue(index).ToString();
                            // Virtual tables name key elements by the column's unique name, and
                            // other tables name them by its internal name.
                            if (ITSupportRequestTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
                            {
                                kv.AddElement(pkColumn.UniqueName, keyString);
                            }
                            else
                            {
                                kv.AddElement(pkColumn.InternalName, keyString);
                            }
                            index++;
                        }
                    }
                }
                else
                {
                    kv = ITSupportRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            // Returns null when there is no primary key, in which case key is never touched;
            // otherwise key must be non-null, because GetType or ToString is called on it.
            return kv;
        }

        #endregion
    }  // end of ITSupportRequestTable class definition

    #endregion
}
