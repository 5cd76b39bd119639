// This class is "generated" and will be overwritten.
// Your customizations should be made in TORVOTRAMeetingDecisionsTable.cs
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Reflection;

using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Business
{
#region "Base TORVOTRAMeetingDecisionsTable Class" 

/// <summary>
/// Joins the XML-loaded table definition, its SQL data adapter and a set of static query helpers.
/// Every static helper acts through the TORVOTRAMeetingDecisionsTable.Instance singleton, not
/// through the current object.
/// </summary>
[Serializable]
public class BaseTORVOTRAMeetingDecisionsTable : PrimaryKeyTable
{
    protected BaseTORVOTRAMeetingDecisionsTable() : base()
    {
        // Initialize is virtual and is called from the base constructor. An override therefore
        // runs before the body of the derived constructor. TableDefinitionString is a field
        // initializer, so C# assigns it before this call.
        Initialize();
    }

    // define table using definition from external xml file
    private readonly string TableDefinitionString = 
TORVOTRAMeetingDecisionsDefinition.GetXMLString();
    protected virtual void Initialize()
    {
        // The loader parses the XML string and supplies both the column definitions and the
        // connection name used below.
        XmlTableDefinition loader = new 
BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

        // A fresh TableDefinition is created and named before the loader fills it. The column
        // properties below depend on the order of columns the loader puts into ColumnList.
        this.TableDefinition = new BaseClasses.Data.TableDefinition();
        this.TableDefinition.TableClassName = 
System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAMeetingDecisionsTable");

        loader.InitializeTableDefinition(this.TableDefinition);
        
        // set connection name
        this.ConnectionName = loader.GetConnectionName();

        // The record class name is qualified with the same "App_Code" name that is assigned to
        // ApplicationName on the next line.
        this.RecordClassName = 
System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAMeetingDecisionsRecord");
        this.ApplicationName = "App_Code";

        // The adapter is given the same connection and application names as the table, so both
        // work against one connection.
        DataAdapter = new TORVOTRAMeetingDecisionsSqlTable();
        ((TORVOTRAMeetingDecisionsSqlTable)DataAdapter).ConnectionName = 
this.ConnectionName;
        ((TORVOTRAMeetingDecisionsSqlTable)DataAdapter).ApplicationName = 
this.ApplicationName;

        // Copies the adapter's metadata only after the adapter has been fully configured. Moving
        // this line above the adapter setup would read metadata from an unconfigured adapter.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }


        public BaseClasses.Data.NumberColumn ID0Column { 
            get { 
                // Looks the column up by position: ID0 must be entry 0 in the XML definition. If
                // the column there is not a NumberColumn, the cast throws InvalidCastException.
                return ((BaseClasses.Data.NumberColumn)
(TableDefinition.ColumnList[0])); 
            } 
        }

        public static BaseClasses.Data.NumberColumn ID0 { 
            get { 
                // This static shortcut goes through the singleton, so it needs no table object at
                // hand.
                return TORVOTRAMeetingDecisionsTable.Instance.ID0Column; 
            } 
        }
        
        public BaseClasses.Data.NumberColumn MeetingIDColumn { 
            get { 
                // MeetingID must be the second column, at index 1.
                return ((BaseClasses.Data.NumberColumn)
(TableDefinition.ColumnList[1])); 
            } 
        }

        public static BaseClasses.Data.NumberColumn MeetingID { 
            get { 
                return TORVOTRAMeetingDecisionsTable.Instance.MeetingIDColumn; 
            } 
        }
        
        public BaseClasses.Data.StringColumn DecisionColumn { 
            get { 
                return ((BaseClasses.Data.StringColumn)
(TableDefinition.ColumnList[2])); 
            } 
        }

        public static BaseClasses.Data.StringColumn Decision { 
            get { 
                return TORVOTRAMeetingDecisionsTable.Instance.DecisionColumn; 
            } 
        }
        
        public BaseClasses.Data.ClobColumn TaskDescriptionColumn { 
            get { 
                // TaskDescription is the only ClobColumn here and must sit at index 3.
                return ((BaseClasses.Data.ClobColumn)
(TableDefinition.ColumnList[3])); 
            } 
        }

        public static BaseClasses.Data.ClobColumn TaskDescription { 
            get { 
                return 
TORVOTRAMeetingDecisionsTable.Instance.TaskDescriptionColumn; 
            } 
        }
        
        public BaseClasses.Data.DateColumn DueDateColumn { 
            get { 
                // The three date columns are read from indexes 4, 5 and 6, in the order DueDate,
                // StartDate, EndDate.
                return ((BaseClasses.Data.DateColumn)
(TableDefinition.ColumnList[4])); 
            } 
        }

        public static BaseClasses.Data.DateColumn DueDate { 
            get { 
                return TORVOTRAMeetingDecisionsTable.Instance.DueDateColumn; 
            } 
        }
        
        public BaseClasses.Data.DateColumn StartDateColumn { 
            get { 
                return ((BaseClasses.Data.DateColumn)
(TableDefinition.ColumnList[5])); 
            } 
        }

        public static BaseClasses.Data.DateColumn StartDate { 
            get { 
                return TORVOTRAMeetingDecisionsTable.Instance.StartDateColumn; 
            } 
        }
        
        public BaseClasses.Data.DateColumn EndDateColumn { 
            get { 
                return ((BaseClasses.Data.DateColumn)
(TableDefinition.ColumnList[6])); 
            } 
        }

        public static BaseClasses.Data.DateColumn EndDate { 
            get { 
                return TORVOTRAMeetingDecisionsTable.Instance.EndDateColumn; 
            } 
        }
        
        public BaseClasses.Data.NumberColumn ResponsibleEmployeeIDColumn { 
            get { 
                // ResponsibleEmployeeID is the last mapped column, at index 7.
                return ((BaseClasses.Data.NumberColumn)
(TableDefinition.ColumnList[7])); 
            } 
        }

        public static BaseClasses.Data.NumberColumn ResponsibleEmployeeID { 
            get { 
                return 
TORVOTRAMeetingDecisionsTable.Instance.ResponsibleEmployeeIDColumn; 
            } 
        }


//  ----------------- class TORVOTRAMeetingDecisionsTable ---------------

    
    public static TORVOTRAMeetingDecisionsRecord[] GetRecords(string where)
    {
        // Asks for the first page using MAX_BATCH_SIZE as the page size.
        return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRAMeetingDecisionsRecord[] GetRecords(string where, 
BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRAMeetingDecisionsRecord[] GetRecords(string where, 
BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A null or whitespace-only string leaves whereFilter null instead of producing an
        // SqlFilter from blank text.
        if (where != null && where.Trim() != "")
        {            
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        ArrayList recordList = 
TORVOTRAMeetingDecisionsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        
        // Passes the element type to ToArray so the result is a typed array that can be cast to
        // TORVOTRAMeetingDecisionsRecord[].
        return 
(TORVOTRAMeetingDecisionsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingDecisionsRecord")));
    }

    public static TORVOTRAMeetingDecisionsRecord[] GetRecords(WhereClause where, 
BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {        
        // The WhereClause must not be null, because GetFilter is called on it without a check.
        ArrayList recordList = 
TORVOTRAMeetingDecisionsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return 
(TORVOTRAMeetingDecisionsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingDecisionsRecord")));
    }
    
    public static int GetRecordCount(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {            
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
        
        // Uses the same blank-string rule as GetRecords and passes no join argument.
        int count = 
(int)TORVOTRAMeetingDecisionsTable.Instance.GetRecordListCount(whereFilter, null);
        
        return count;
    }
    
    public static int GetRecordCount(WhereClause where)
    {
        // Unlike Export(WhereClause), this method does not guard against a null where.
        return 
(int)TORVOTRAMeetingDecisionsTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static TORVOTRAMeetingDecisionsRecord GetRecord(string where)
    {
        BaseClasses.Data.OrderBy orderBy = null;
        
        return GetRecord(where, orderBy);
    }
    public static TORVOTRAMeetingDecisionsRecord GetRecord(string where, 
BaseClasses.Data.OrderBy orderBy)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {            
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        // Fetches only the first page at MIN_BATCH_SIZE. The method returns null when nothing
        // matches. When orderBy is null, which matching row comes first is left to the query.
        ArrayList recordList = 
TORVOTRAMeetingDecisionsTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        TORVOTRAMeetingDecisionsRecord record = null;
        if (recordList.Count > 0)
        {
            record = ((TORVOTRAMeetingDecisionsRecord)recordList[0]);
        }

        return record; 
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, 
BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
                 // A single column is selected, and maxItems is used as the page size of the first
                 // page, capping how many values come back.
                 BaseClasses.Data.SqlBuilderColumnSelection columns = new 
BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);

        return 
TORVOTRAMeetingDecisionsTable.Instance.GetColumnValues(columns, 
where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
        TORVOTRAMeetingDecisionsRecord[] recordList = GetRecords(where);
        // Builds the DataTable from the records that GetRecords(where) has already loaded.
        return TORVOTRAMeetingDecisionsTable.Instance.CreateDataTable((BaseRecord[])
(recordList), null);
    }

    public static System.Data.DataTable GetDataTable(string where, 
BaseClasses.Data.OrderBy orderBy)
    {
        TORVOTRAMeetingDecisionsRecord[] recordList = GetRecords(where, orderBy);
        return TORVOTRAMeetingDecisionsTable.Instance.CreateDataTable((BaseRecord[])
(recordList), null);
    }
    
    public static System.Data.DataTable GetDataTable(string where, 
BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        TORVOTRAMeetingDecisionsRecord[] recordList = GetRecords(where, orderBy, pageIndex, 
pageSize);
        return (TORVOTRAMeetingDecisionsTable.Instance).CreateDataTable((BaseRecord[])
(recordList), null);
    }

    public static void DeleteRecords(string where)
    {
        // A null or blank where makes this method return without deleting anything, rather than
        // passing an empty filter to DeleteRecordList.
        if (where == null || where.Trim() == "")
        {
        	return;
        }

        BaseClasses.Data.SqlFilter whereFilter = new 
BaseClasses.Data.SqlFilter(where);        
        TORVOTRAMeetingDecisionsTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {

        BaseClasses.Data.SqlFilter whereFilter = null;
        // A blank or null where leaves the filter null, as in GetRecords.
        if (where != null && where.Trim() != "")
        {            
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }

        return TORVOTRAMeetingDecisionsTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where)
    {        
        // This overload accepts a null WhereClause and turns it into a null filter.
        return TORVOTRAMeetingDecisionsTable.Instance.ExportRecordData(where == 
null?null:where.GetFilter());
    }
    
    public static string GetSum(BaseColumn col, WhereClause where, 
BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
                 BaseClasses.Data.SqlBuilderColumnSelection columns = new 
BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        // Selects one column with a SUM operation. GetColumnStatistics returns the result as a
        // string.
        columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

        return 
TORVOTRAMeetingDecisionsTable.Instance.GetColumnStatistics(columns, 
where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseColumn col, WhereClause where, 
BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
                 BaseClasses.Data.SqlBuilderColumnSelection columns = new 
BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        // Works the same way as GetSum, but applies a COUNT operation to the column.
        columns.AddColumn(col, 
BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

        return 
TORVOTRAMeetingDecisionsTable.Instance.GetColumnStatistics(columns, 
where.GetFilter(), orderBy, pageIndex, pageSize);
    }




    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        // Columns is an array; GetColumnList on the next method returns the ColumnList object
        // instead.
        return 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.Columns;
    }
    
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
        return TORVOTRAMeetingDecisionsTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return TORVOTRAMeetingDecisionsTable.Instance.CreateRecord(tempId);
    }


    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn baseColumn = GetColumn(columnName);
        // Also returns true when no column has the given unique name, so an unknown name counts as
        // read-only.
        return baseColumn == null || baseColumn.IsValuesReadOnly;
    }

 

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {        
        BaseClasses.Data.BaseColumn column = 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column;
    }

    public static TORVOTRAMeetingDecisionsRecord GetRecord(string id, bool 
bMutable)
    {
        // bMutable is passed straight to GetRecordData together with the string key.
        return 
(TORVOTRAMeetingDecisionsRecord)TORVOTRAMeetingDecisionsTable.Instance.GetRecordData(id,
 bMutable);
    }

    public static TORVOTRAMeetingDecisionsRecord GetRecord(BaseClasses.Data.KeyValue 
id, bool bMutable)
    {
        return 
(TORVOTRAMeetingDecisionsRecord)TORVOTRAMeetingDecisionsTable.Instance.GetRecordData(id,
 bMutable);
    }


    /// <summary>
    /// This is an instance method that takes every value as a string. SetString converts each
    /// string for its target column. ID0 is never set here; GetID returns the key after Create.
    /// </summary>
    public KeyValue NewRecord(
        string MeetingIDValue, 
        string DecisionValue, 
        string TaskDescriptionValue, 
        string DueDateValue, 
        string StartDateValue, 
        string EndDateValue, 
        string ResponsibleEmployeeIDValue)
    {
        
        TORVOTRAMeetingDecisionsRecord rec = (TORVOTRAMeetingDecisionsRecord)CreateRecord();

        rec.SetString(MeetingIDValue, MeetingIDColumn);
        rec.SetString(DecisionValue, DecisionColumn);
        rec.SetString(TaskDescriptionValue, TaskDescriptionColumn);
        rec.SetString(DueDateValue, DueDateColumn);
        rec.SetString(StartDateValue, StartDateColumn);
        rec.SetString(EndDateValue, EndDateColumn);
        rec.SetString(ResponsibleEmployeeIDValue, ResponsibleEmployeeIDColumn);

        rec.Create();
        return rec.GetID();
    }

    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        TORVOTRAMeetingDecisionsTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Existence is judged by whether the lookup throws or returns null; any exception, including a connection
    /// failure, is reported as "does not exist".
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        bool exists = true;
        try {
             // Looks the record up with bMutable false.
             exists = (GetRecord(kv, false) != null); 
        }
        catch (Exception) {
            exists = false;
        }
        return exists;
    }

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
        // Returns null when the definition has no primary key.
        if (TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
        return null;
    }

    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
        BaseClasses.Data.KeyValue pk = null;

        if (TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey != null)
        { 
            bool multipleKeys = false;
            multipleKeys = 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
            // An array is only split into elements when the key is composite. Otherwise the whole
            // object is parsed as a string at the else branch. With a null key, both paths
            // dereference it and throw.
            if (multipleKeys && key.GetType().IsArray)
            {
                pk = new BaseClasses.Data.KeyValue();
    
                System.Array keys = (System.Array) key;

                if (keys != null)
                {
                    int i = 0;
                    foreach (BaseClasses.Data.BaseColumn pkcol in 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey.Columns)
                    {
                        // Array elements are matched to key columns by position. For example, {5,
                        // 7} with key columns A and B gives A=5 and B=7. A shorter array makes
                        // GetValue throw, and a null element makes ToString throw.
                        string v = keys.GetValue(i).ToString();
                        if 
(TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.TableType == 
BaseClasses.Data.TableDefinition.TableTypes.Virtual)
                        {
                            // Virtual tables name the key element by the column's UniqueName,
                            // while other tables use its InternalName.
                            pk.AddElement(pkcol.UniqueName, v);
                        }
                        else
                        {
                            pk.AddElement(pkcol.InternalName, v);
                        }
                        i++;
                    }
                }
            }
            else
            {
                // Parses the key's string form, which covers both a single-column key and a
                // composite key passed as one string.
                pk = 
TORVOTRAMeetingDecisionsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        
        // Stays null when the table definition has no primary key.
        return pk;
    }

}

#endregion

}
