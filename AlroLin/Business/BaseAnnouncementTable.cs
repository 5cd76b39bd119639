/*
 * Wraps the announcement table for callers. The constructor loads the column layout from an XML
 * definition and wires up an SQL data adapter, and static helpers route reads, counts, exports,
 * deletes and key parsing through AnnouncementTable.Instance. Column properties read fixed
 * positions 0 to 10 of the definition's column list, so their order must match the XML definition.
 * String where clauses become SqlFilter objects, with null or blank text meaning a null filter,
 * except in DeleteRecords, which does nothing on blank text. Results come back from the base class
 * as ArrayLists and are turned into typed AnnouncementRecord arrays or DataTables.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;


namespace AlroLin.Business
{
  

/// <summary>
/// The generated superclass for the <see cref="AnnouncementTable"></see> class.
/// </summary>
/// <seealso cref="AnnouncementTable"></seealso>
[Serializable()]
public class BaseAnnouncementTable : PrimaryKeyTable
{

        /// <summary>
        /// Holds the XML text describing the columns, key and connection, which Initialize parses.
        /// As an instance field initializer it is assigned before any constructor body runs, so it
        /// is ready when the constructor calls Initialize.
        /// </summary>
        readonly string TableDefinitionString = AnnouncementDefinition.GetXMLString();

        /// <summary>
        /// Initialize is virtual and called from the constructor, so an override runs before a
        /// subclass's own constructor body has run.
        /// </summary>
        protected BaseAnnouncementTable()
        {
            this.Initialize();
        }

        
        /// <summary>
        /// Steps build on each other: TableDefinition is created before InitializeTableDefinition
        /// fills it, ConnectionName is read from the XML before it is copied to the adapter, and
        /// AdapterMetaData is copied from the adapter only after the adapter is created and given
        /// its names.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // Builds an assembly-qualified name, "AlroLin.Business.AnnouncementTable,
            // App_Code", so the class can be located by name in the App_Code assembly.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.AnnouncementTable");
            xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = xmlTableDefinition.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.AnnouncementRecord");
            this.ApplicationName = "App_Code";
    
            // The adapter receives the table's own connection and application names, so table and
            // adapter carry the same values.
            this.DataAdapter = new AlroLin.Data.AnnouncementSqlTable();
            ((AlroLin.Data.AnnouncementSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.AnnouncementSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        /// <summary>
        /// Each column property indexes ColumnList by a fixed position. If the XML definition's
        /// column order changed, these casts would return the wrong column or throw
        /// InvalidCastException.
        /// </summary>
        public NumberColumn ID0Column
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[0];
            }
        }
    
        /// <summary>
        /// A static shortcut to the same column on the shared Instance, so callers can write
        /// AnnouncementTable.ID0 without holding a table reference. Each column below follows this
        /// instance/static pair pattern.
        /// </summary>
        public static NumberColumn ID0
        {
            get
            {
                return AnnouncementTable.Instance.ID0Column;
            }
        }

 
        public NumberColumn TypeIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[1];
            }
        }
    
        public static NumberColumn TypeID
        {
            get
            {
                return AnnouncementTable.Instance.TypeIDColumn;
            }
        }

 
        public StringColumn SubjectColumn
        {
            get
            {
                return (StringColumn)this.TableDefinition.ColumnList[2];
            }
        }
    
        public static StringColumn Subject
        {
            get
            {
                return AnnouncementTable.Instance.SubjectColumn;
            }
        }

 
        public DateColumn Date0Column
        {
            get
            {
                return (DateColumn)this.TableDefinition.ColumnList[3];
            }
        }
    
        public static DateColumn Date0
        {
            get
            {
                return AnnouncementTable.Instance.Date0Column;
            }
        }

 
        /// <summary>
        /// Explanation is the only ClobColumn among the eleven columns; the rest are number, string
        /// and date columns.
        /// </summary>
        public ClobColumn ExplanationColumn
        {
            get
            {
                return (ClobColumn)this.TableDefinition.ColumnList[4];
            }
        }
    
        public static ClobColumn Explanation
        {
            get
            {
                return AnnouncementTable.Instance.ExplanationColumn;
            }
        }

 
        public NumberColumn DepartmentIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[5];
            }
        }
    
        public static NumberColumn DepartmentID
        {
            get
            {
                return AnnouncementTable.Instance.DepartmentIDColumn;
            }
        }

 
        public NumberColumn AnnounceByIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[6];
            }
        }
    
        public static NumberColumn AnnounceByID
        {
            get
            {
                return AnnouncementTable.Instance.AnnounceByIDColumn;
            }
        }

 
        public NumberColumn BranchIDColumn
        {
            get
            {
                return (NumberColumn)this.TableDefinition.ColumnList[7];
            }
        }
    
        public static NumberColumn BranchID
        {
            get
            {
                return AnnouncementTable.Instance.BranchIDColumn;
            }
        }

 
        public StringColumn UserName0Column
        {
            get
            {
                return (StringColumn)this.TableDefinition.ColumnList[8];
            }
        }
    
        public static StringColumn UserName0
        {
            get
            {
                return AnnouncementTable.Instance.UserName0Column;
            }
        }

 
        public DateColumn InsertedTimeColumn
        {
            get
            {
                return (DateColumn)this.TableDefinition.ColumnList[9];
            }
        }
    
        public static DateColumn InsertedTime
        {
            get
            {
                return AnnouncementTable.Instance.InsertedTimeColumn;
            }
        }

 
        public DateColumn UpdatedTimeColumn
        {
            get
            {
                return (DateColumn)this.TableDefinition.ColumnList[10];
            }
        }
    
        public static DateColumn UpdatedTime
        {
            get
            {
                return AnnouncementTable.Instance.UpdatedTimeColumn;
            }
        }



        /// <summary>
        /// No ordering is given, and paging uses the base class bounds MIN_PAGE_NUMBER and
        /// MAX_BATCH_SIZE, so one maximal batch starting at the first page is requested.
        /// </summary>
        public static AnnouncementRecord[] GetRecords(string where)
        {
            OrderBy orderBy = null;
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        public static AnnouncementRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// Null, empty or whitespace-only where text leaves whereFilter null, and that null is what
        /// GetRecordList receives. ToArray is given the record type so the result is an
        /// AnnouncementRecord[] rather than object[]; Type.GetType with a name lacking an assembly
        /// looks in the calling assembly and mscorlib.
        /// </summary>
        public static AnnouncementRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            
            ArrayList recordList = AnnouncementTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            return (AnnouncementRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.AnnouncementRecord"));
        }

        /// <summary>
        /// Unlike the string overload, where must not be null here, because GetFilter is called on
        /// it directly.
        /// </summary>
        public static AnnouncementRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ArrayList recordList = AnnouncementTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (AnnouncementRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.AnnouncementRecord"));
        }
        
        /// <summary>
        /// Applies the same blank-means-null-filter rule as GetRecords, and the base class count is
        /// cast to int.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            
            return (int)AnnouncementTable.Instance.GetRecordListCount(whereFilter, null);
        }
        
        public static int GetRecordCount(WhereClause where)
        {
            return (int)AnnouncementTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        public static AnnouncementRecord GetRecord(string where)
        {
            OrderBy orderBy = null;

            return GetRecord(where, orderBy);
        }
        
        /// <summary>
        /// Requests one page of MIN_BATCH_SIZE rows at MIN_PAGE_NUMBER and returns its first
        /// record, or null when the list is empty. When several rows match, orderBy decides which
        /// one comes first.
        /// </summary>
        public static AnnouncementRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            
            ArrayList recordList = AnnouncementTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            AnnouncementRecord record = null;
            if (recordList.Count > 0)
            {
                record = (AnnouncementRecord)recordList[0];
            }
                    
            return record;
        }

        /// <summary>
        /// Builds a one-column selection for col and returns up to maxItems of its values as
        /// strings, starting at the first page. where must not be null.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return AnnouncementTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

         
        /// <summary>
        /// Loads records through the matching GetRecords overload, then has the shared table turn
        /// that array into a DataTable; each GetDataTable overload below works the same way.
        /// </summary>
        public static DataTable GetDataTable(string where)
        {
            AnnouncementRecord[] recordArray = AnnouncementTable.GetRecords(where);
            return AnnouncementTable.Instance.CreateDataTable(recordArray, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            AnnouncementRecord[] recordArray = AnnouncementTable.GetRecords(where, orderBy);
            return AnnouncementTable.Instance.CreateDataTable(recordArray, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            AnnouncementRecord[] recordArray = AnnouncementTable.GetRecords(where, orderBy, pageIndex, pageSize);
            return AnnouncementTable.Instance.CreateDataTable(recordArray, null);
        }
        
        /// <summary>
        /// Unlike the read methods, blank where text does not become a null filter here. The method
        /// returns without deleting anything, so an empty string cannot reach DeleteRecordList.
        /// </summary>
        public static void DeleteRecords(string where)
        {
            if (where == null || where.Trim() == "")
            {
                return;
            }
                        
            SqlFilter whereFilter = new SqlFilter(where);
            AnnouncementTable.Instance.DeleteRecordList(whereFilter);
        }

        /// <summary>
        /// Blank text is passed to ExportRecordData as a null filter, the same rule the read
        /// methods use.
        /// </summary>
        public static string Export(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
            
            return AnnouncementTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// This overload accepts a null WhereClause, turning it into a null filter instead of
        /// calling GetFilter.
        /// </summary>
        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }
            
            return AnnouncementTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Selects the SUM of col over the filtered, paged rows; GetColumnStatistics returns the
        /// result as a string. where must not be null.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return AnnouncementTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Same as GetSum but with a COUNT operation on col.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return AnnouncementTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Both column getters return the shared definition's own collections, so they reflect the
        /// order set up by the XML definition.
        /// </summary>
        public static BaseColumn[] GetColumns()
        {
            return AnnouncementTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return AnnouncementTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return AnnouncementTable.Instance.CreateRecord();
        }
        
        public static IRecord CreateNewRecord(string tempId)
        {
            return AnnouncementTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// A null result from GetColumn is reported as read-only, just like a column whose values
        /// are marked read-only.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn column = GetColumn(columnName);
            return (column == null || column.IsValuesReadOnly);
        }
        
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = AnnouncementTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
        /// <summary>
        /// Looks up one record by its primary key text; bMutable is passed to GetRecordData
        /// unchanged, and the result is cast to AnnouncementRecord.
        /// </summary>
        public static AnnouncementRecord GetRecord(string id, bool bMutable)
        {
            return (AnnouncementRecord)AnnouncementTable.Instance.GetRecordData(id, bMutable);
        }        
        
        public static AnnouncementRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (AnnouncementRecord)AnnouncementTable.Instance.GetRecordData(id, bMutable);
        }        
    

        /// <summary>
        /// Fills a new record from string values, one for each column except ID0, saves it with
        /// Create, and then reads its key back with GetID. Because ID0 has no parameter, the
        /// returned key is the one the record holds after Create.
        /// </summary>
        public KeyValue NewRecord(
                string TypeIDValue, 
                string SubjectValue, 
                string Date0Value, 
                string ExplanationValue, 
                string DepartmentIDValue, 
                string AnnounceByIDValue, 
                string BranchIDValue, 
                string UserName0Value, 
                string InsertedTimeValue, 
                string UpdatedTimeValue)
        {
            // CreateRecord is called on this table object, not on Instance, so the record belongs
            // to whichever table the method is called on.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

            rec.SetString(TypeIDValue, TypeIDColumn);
            rec.SetString(SubjectValue, SubjectColumn);
            rec.SetString(Date0Value, Date0Column);
            rec.SetString(ExplanationValue, ExplanationColumn);
            rec.SetString(DepartmentIDValue, DepartmentIDColumn);
            rec.SetString(AnnounceByIDValue, AnnounceByIDColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            // The key is read only after Create, so the returned KeyValue reflects the record as
            // saved.
            rec.Create();
            return rec.GetID();
        }


        public static void DeleteRecord(KeyValue kv)
        {
            AnnouncementTable.Instance.DeleteOneRecord(kv);
        }
        /// <summary>
        /// Any exception during the lookup is reported as false, and so is a lookup that returns
        /// null. True comes only from a successful non-null GetRecord.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv)
        {
            bool bExists = true;
            try
            {
                bExists = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                bExists = false;
            }
            return bExists;
        }
        /// <summary>
        /// Returns null when the definition has no primary key; otherwise it returns the key's
        /// column list.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns()
        {
            if (AnnouncementTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)AnnouncementTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a caller's key into a KeyValue. When the key is composite and the argument is an
        /// array, element i is converted to a string and stored under the i-th key column; for a
        /// two-column key, new object[]{5, 7} adds "5" and "7". Anything else is passed through
        /// ToString to PrimaryKey.ParseValue. Returns null when the table has no primary key.
        /// </summary>
        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;
            if (AnnouncementTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool bCompositeKey = false;
                bCompositeKey = ((BaseKey)AnnouncementTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // A non-array key on a composite key, or any key on a single-column key, takes the
                // ParseValue branch.
                if (bCompositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    
                    Array key_array = (Array)key;
                    if (key_array != null)
                    {
                        ColumnList cols = ((BaseKey)AnnouncementTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int iPos = 0;
                        foreach (BaseColumn col in cols )
                        {
                            // The array needs at least as many elements as there are key columns,
                            // or GetValue throws IndexOutOfRangeException; extra elements are
                            // ignored.
                            string val = key_array.GetValue(iPos).ToString();
                            // Elements of stored-procedure tables are named by UniqueName, those
                            // of other tables by InternalName.
                            if (AnnouncementTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.STORED_PROCEDURE)
                            {
                                kv.AddElement(col.UniqueName, val);
                            }
                            else
                            {
                                kv.AddElement(col.InternalName,val);
                            }
                            iPos++;
                        }
                    }
                }
                else
                {
                    kv = AnnouncementTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }




}

}
